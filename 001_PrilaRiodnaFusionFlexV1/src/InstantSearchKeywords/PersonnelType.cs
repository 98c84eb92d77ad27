using PrilaRio.dnaFusion.Flex.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrilaRio.dnaFusion.Flex.V1.InstantSearchKeywords
{
    /// <summary>
    /// Handles searches such as "Type:visitor" by matching the terms against personnel type names.
    /// An optional ";" member part filters people by name.
    /// </summary>
    public class PersonnelType : AKeyword
    {
        public override string Keyword => "Type";

        public override IQueryable<dboPersonnel> Search(AInstantSearch instantSearch)
        {
            IQueryable<dboPersonnel> People = null;

            // When member terms are present, people must match both the member terms and the type
            // terms.
            if (instantSearch.HasMember)
            {
                var contains = dboPersonnel.Contains(instantSearch.Member);

                People = instantSearch.Context.dboPersonnels
                    .Where(contains)
                    .Select(q => new
                    {
                        q,
                        fullName = q.FirstName + " " + q.LastName
                    })
                    .Where(q => PersonnelTypeIndexes(instantSearch.Criteria, instantSearch.Context).Contains(q.q.PersonnelType))
                    .OrderBy(q => q.q.LastName)
                    .Select(q => q.q);
            }
            else
            {
                People = instantSearch.Context.dboPersonnels
                    .Where(q => PersonnelTypeIndexes(instantSearch.Criteria, instantSearch.Context).Contains(q.PersonnelType))
                    .OrderBy(q => q.LastName);
            }

            return People;
        }

        /// <summary>
        /// Personnel type names that contain one of the terms, or with member terms the names of
        /// the people the search finds.
        /// </summary>
        public override IQueryable<string> AutoComplete(AInstantSearch instantSearch)
        {
            if (instantSearch.HasMember) return FullNames(Search(instantSearch));

            var types = LoadPersonnelTypes(instantSearch.Context);

            return PersonnelTypeIndexes(instantSearch.Criteria, instantSearch.Context)
                .Select(q => types[q])
                .AsQueryable();
        }
    
        /// <summary>
        /// Reads custom personnel types from settings table and aggregates with built in types.
        /// </summary>
        /// <returns>List sorted by value.</returns>
        internal List<string> LoadPersonnelTypes(DNAFusionDbContext DbContext)
        {
            // Static personnel types
            var PersonnelTypes = new List<string>()
            {
                "Normal",
                "Visitor",
                "Temp",
                "Disabled",
                "Contractor",
                "Vendor",
                "Custom 1",
                "Custom 2",
                "Custom 3",
                "Custom 4",
                "Custom 5",
                "Custom 6"
            };

            // Sorting by setting name does not change the result, because each setting is looked
            // up by its exact key.
            var custom = DbContext.dboDNASettings
              .Where(q => q.SettingName.StartsWith("Custom Person Type"))
              .OrderBy(q => q.SettingName)
              .Select(q => new
              {
                  Name = q.SettingName,
                  Value = q.StringSetting1
              });

            // A LINQ query is never null, so this branch always runs. The query executes on
            // ToList.
            if (custom != null)
            {
                var Custom = custom.ToList();

                // The key "Custom Person Type 1" replaces slot 6 ("Custom 1"), key 2 replaces slot
                // 7, and so on.
                for (int i = 0; i < 6; i++)
                {
                    // Look for a match.
                    string key = $"Custom Person Type {i + 1}";
                    var setting = Custom.FirstOrDefault(q => q.Name == key);
                    // A missing or empty setting keeps the built-in name.
                    if (setting != null && !string.IsNullOrEmpty(setting.Value))
                    {
                        // The list position is the stored PersonnelType value, so the order of the
                        // list above must not change.
                        PersonnelTypes[i + 6] = setting.Value;
                    }
                }
            }
            return PersonnelTypes;
        }

        /// <summary>
        /// Man named magic for finding matching indexes.
        /// </summary>
        /// <param name="Criteria">String array of strings to look for.</param>
        /// <param name="DbContext">Database context for retreiving any custom personnel types from settings table.</param>
        /// <returns>List of indexes into personnel type array for matching any provided criteria.</returns>
        private List<int> PersonnelTypeIndexes(string[] Criteria, DNAFusionDbContext DbContext)
        {
            // We can have one-to-many indexes match per criteria item.
            var indexes = new List<int>();

            // List of available personnel types.
            var PersonnelTypes = LoadPersonnelTypes(DbContext);

            // The match is a case-insensitive substring test. "temp" gives index 2, and "custom"
            // gives indexes 6 to 11 unless those names were renamed.
            foreach (var q in Criteria)
            {
                int i = 0;
                foreach (var w in PersonnelTypes)
                {
                    if (w.ToUpper().Contains(q.ToUpper()))
                    {
                        indexes.Add(i);
                    }
                    i++;
                }
            }
            // Overlapping terms can hit the same type, so duplicates are removed. If nothing
            // matches, the list is empty and no one is returned.
            return indexes.Distinct().ToList();
        }
    }
}
