// Stand-in for DNA Fusion's business-object library: access-level groups, their levels and their members.
using System.Linq;

namespace PrilaRio.dnaFusion.Library
{
    public class AccessLevelGroups : DNACollection
    {
        private const string Select =
            "SELECT g.\"GroupID\", g.\"GroupName\", g.\"GroupDescription\", g.\"SubGroupType\", g.\"RightsMask\", g.\"External\" FROM dbo.\"Group\" g WHERE g.\"GroupType\" = 2";

        public void InitCollection()
        {
            Load(Select + " ORDER BY g.\"GroupName\"");
        }

        public void InitCollectionByKeyCard(int keyCardId)
        {
            Load(Select + " AND g.\"GroupID\" IN (SELECT \"GroupID\" FROM dbo.\"PersonnelGroupAccessLevel\" WHERE \"KeyCardID\" = @p0) ORDER BY g.\"GroupName\"", keyCardId);
        }

        private void Load(string sql, params object[] args)
        {
            Items.Clear();
            Items.AddRange(Db.Query(sql, r => new AccessLevelGroup
            {
                ID = Db.Int(r, "GroupID"),
                Name = Db.Str(r, "GroupName"),
                Description = Db.Str(r, "GroupDescription"),
                SubGroupType = Db.Int(r, "SubGroupType"),
                RightsMask = (uint)Db.Int(r, "RightsMask"),
                External = Db.Int(r, "External")
            }, args));
        }
    }

    public class AccessLevelGroup
    {
        public int ID { get; internal set; }

        public string Name { get; internal set; }

        public string Description { get; internal set; }

        public int SubGroupType { get; internal set; }

        public uint RightsMask { get; internal set; }

        public int External { get; internal set; }

        /// <summary>
        /// The controller access levels the group is made of.
        /// </summary>
        public object AccessLevels
        {
            get
            {
                var levels = new AccessLevelGroupLevels();
                levels.Items.AddRange(Db.Query(
                    "SELECT a.\"SSP\", a.\"Site\", a.\"SSPAccessLevel\", a.\"SrcSystem\", d.\"AccessLevelID\", d.\"Description\", d.\"RightsMask\"" +
                    " FROM dbo.\"AccessLevelGroup\" a LEFT JOIN dbo.\"AccessLevelDescription\" d ON d.\"Site\" = a.\"Site\" AND d.\"SSP\" = a.\"SSP\" AND d.\"SSPAccessLevel\" = a.\"SSPAccessLevel\"" +
                    " WHERE a.\"GroupID\" = @p0 ORDER BY a.\"Site\", a.\"SSP\", a.\"SSPAccessLevel\"",
                    r => new AccessLevelGroupLevel
                    {
                        ID = Db.Int(r, "AccessLevelID"),
                        Description = Db.Str(r, "Description"),
                        Site = Db.Int(r, "Site"),
                        SSP = Db.Int(r, "SSP"),
                        SSPAccessLevel = Db.Int(r, "SSPAccessLevel"),
                        RightsMask = (uint)Db.Int(r, "RightsMask"),
                        SrcSystem = Db.Int(r, "SrcSystem")
                    }, ID));
                return levels;
            }
        }

        /// <summary>
        /// The cards assigned to the group, ordered by the given sort order (1 = card number, 2 = last and first name, otherwise card id).
        /// </summary>
        public object this[int sortOrder]
        {
            get
            {
                string order = sortOrder == 1 ? "k.\"KeyNumber\"" : sortOrder == 2 ? "p.\"LastName\", p.\"FirstName\"" : "k.\"KeycardID\"";
                var members = new AccessLevelGroupMembers();
                members.Items.AddRange(Db.Query(
                    "SELECT k.\"KeycardID\", k.\"KeyNumber\", k.\"Cardtype\", k.\"TenantID\", k.\"Active\", p.\"UserID\", p.\"FirstName\", p.\"LastName\", p.\"Department\", p.\"Location\", p.\"PersonnelType\"" +
                    " FROM dbo.\"PersonnelGroupAccessLevel\" g JOIN dbo.\"Keycard\" k ON k.\"KeycardID\" = g.\"KeyCardID\" LEFT JOIN dbo.\"Personnel\" p ON p.\"UserID\" = k.\"UserID\"" +
                    " WHERE g.\"GroupID\" = @p0 ORDER BY " + order,
                    r => new AccessLevelGroupMember
                    {
                        UserID = Db.Int(r, "UserID"),
                        KeyCardID = Db.Int(r, "KeycardID"),
                        KeyNumber = Db.Long(r, "KeyNumber"),
                        FirstName = Db.Str(r, "FirstName"),
                        LastName = Db.Str(r, "LastName"),
                        Department = Db.Str(r, "Department"),
                        Location = Db.Str(r, "Location"),
                        PersonType = Db.Int(r, "PersonnelType"),
                        CardType = Db.Int(r, "Cardtype"),
                        TenantID = Db.Int(r, "TenantID"),
                        Active = true.Equals(r["Active"]) ? 1 : 0
                    }, ID));
                return members;
            }
        }
    }

    public class AccessLevelGroupLevels : DNACollection
    {
    }

    public class AccessLevelGroupLevel
    {
        public int ID { get; internal set; }

        public string Description { get; internal set; }

        public int Site { get; internal set; }

        public int SSP { get; internal set; }

        public int SSPAccessLevel { get; internal set; }

        public uint RightsMask { get; internal set; }

        public int SrcSystem { get; internal set; }
    }

    public class AccessLevelGroupMembers : DNACollection
    {
    }

    public class AccessLevelGroupMember
    {
        public int UserID { get; internal set; }

        public int KeyCardID { get; internal set; }

        public long KeyNumber { get; internal set; }

        public string FirstName { get; internal set; }

        public string LastName { get; internal set; }

        public string Department { get; internal set; }

        public string Location { get; internal set; }

        public int PersonType { get; internal set; }

        public int CardType { get; internal set; }

        public int TenantID { get; internal set; }

        public int Active { get; internal set; }
    }
}
