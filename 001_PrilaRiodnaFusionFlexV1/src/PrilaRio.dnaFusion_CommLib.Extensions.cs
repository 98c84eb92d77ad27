/*
 * Maps event filter categories to lists of event group numbers. A static constructor fills a fixed
 * table once, and GroupIDs concatenates the lists for several filters in the order given.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using PrilaRio.dnaFusion.Flex.V1;
    using System;
    using System.Collections.Generic;

    public static class DNAEventFilterExtension
    {
        /// <summary>
        /// Holds the group numbers for each filter. The lists may overlap: Detailed and DoorEvents
        /// share 1, 2, 3, 4, 9 and 13.
        /// </summary>
        private static readonly Dictionary<DNAEventFilter, Int32[]> GroupDefinitions;

        static DNAEventFilterExtension()
        {
            GroupDefinitions = new Dictionary<DNAEventFilter, Int32[]>();
            GroupDefinitions.Add(DNAEventFilter.Access, new int[] { 11, 12 });
            GroupDefinitions.Add(DNAEventFilter.Comm, new int[] { 6 });
            GroupDefinitions.Add(DNAEventFilter.Detailed, new int[] { 1, 2, 3, 4, 5, 7, 8, 9, 13, 14, 15 });
            GroupDefinitions.Add(DNAEventFilter.Operator, new int[] { 10 });
            GroupDefinitions.Add(DNAEventFilter.AccessDenied, new int[] { 50, 51, 53, 54, 55, 56, 60, 61, 62, 63, 64, 65, 68, 73, 74, 75, 76, 77, 80, 81, 83, 84, 85, 86, 87, 90, 91, 92, 93, 94, 95, 98, 103, 104, 105, 106, 107, 301, 303, 304, 305, 307, 308, 309, 320, 321, 323, 324, 325, 330, 332, 333, 334, 335, 341, 342, 343, 350, 351, 352, 353, 1204, 1205, 1206 });
            GroupDefinitions.Add(DNAEventFilter.AccessGranted, new int[] { 52, 57, 58, 66, 67, 69, 70, 71, 72, 82, 88, 96, 97, 99, 100, 101, 102, 302, 306, 310, 322, 331, 336, 344, 345, 354, 355 });
            GroupDefinitions.Add(DNAEventFilter.DoorEvents, new int[] { 1, 2, 3, 4, 9, 10, 11, 12, 13, 21, 22, 35, 36, 37, 40, 41, 110, 111, 112, 113, 114, 115, 116, 117, 190, 191, 192, 193, 194, 195, 196, 197, 368, 369, 416, 417, 418, 419, 420, 424, 433, 434, 439, 1100, 1101, 1102, 1103 });
        }

        /// <summary>
        /// Looks up each filter in turn, so [Access, Comm] yields [11, 12, 6]. Duplicates are kept,
        /// and a filter with no table entry makes the indexer throw KeyNotFoundException.
        /// </summary>
        public static List<Int32> GroupIDs(this DNAEventFilter[] self)
        {
            List<Int32> result = new List<int>();

            self.ForEach(p => result.AddRange(GroupDefinitions[p]));
            return result;
        }
    }
}
