using System;
using System.Collections.Generic;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Describes one exportable column, pairing a property name with an optional value override.
    /// </summary>
    public struct Field<T>
    {
        public string Name { get; set; }

        /// <summary>
        /// When exporting a table to CSV we can manually set the export value by providing
        /// a delegate providing (IEnumerable<string> fields, T enumerable). IEnumerable<string>
        /// refers to the list fields the CSV was asked to return.
        /// </summary>
        public Func<IEnumerable<string>, T, object> Manipulate { get; set; }

        /// <summary>
        /// Lets a map entry be given as a plain string, with no Manipulate.
        /// </summary>
        public static implicit operator Field<T>(string name)
        {
            return new Field<T> { Name = name };
        }

        /// <summary>
        /// Lets a Field be passed where a property name string is expected.
        /// </summary>
        public static implicit operator string(Field<T> field)
        {
            return field.Name;
        }
    }
}
