/*
 * Maps a persisted floor record, keyed by SSP, site and floor number together, and converts it to
 * a DNAFloor through ToDNAFloor.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    
    
    
    [Telerik.OpenAccess.PersistentAttribute()]
    public partial class dboFloor
    {
        /// <summary>
        /// With _site and _floor this forms a composite primary key, so all three values are needed
        /// to identify one floor row.
        /// </summary>
        [Telerik.OpenAccess.FieldAttribute(IsPersistent=true, IsPrimaryKey=true)]
        private int _sSP;

        [Telerik.OpenAccess.FieldAttribute(IsPersistent=true, IsPrimaryKey=true)]
        private int _site;

        /// <summary>
        /// Nullable, so a stored rights mask can be absent; ToDNAFloor maps that case to 0.
        /// </summary>
        [Telerik.OpenAccess.FieldAttribute(IsPersistent=true)]
        private System.Nullable<int> _rightsMask;

        [Telerik.OpenAccess.FieldAttribute(IsPersistent=true)]
        private string _name;

        [Telerik.OpenAccess.FieldAttribute(IsPersistent=true, IsPrimaryKey=true)]
        private int _floor;

        [Telerik.OpenAccess.FieldAttribute(IsPersistent=true)]
        private string _description;

        public virtual int SSP { get { return _sSP; } set { _sSP = value; } }

        public virtual int Site { get { return _site; } set { _site = value; } }

        public virtual System.Nullable<int> RightsMask { get { return _rightsMask; } set { _rightsMask = value; } }

        public virtual string Name { get { return _name; } set { _name = value; } }

        public virtual int Floor { get { return _floor; } set { _floor = value; } }

        public virtual string Description { get { return _description; } set { _description = value; } }

        /// <summary>
        /// Builds a new DNAFloor from the current property values and copies SSP into Controller. A
        /// null RightsMask becomes 0, while a set value such as 5 passes through unchanged.
        /// </summary>
        public DNAFloor ToDNAFloor()
        {
            var sample = new DNAFloor
            {
                Floor = Floor,
                Name = Name,
                Description = Description,
                Site = Site,
                Controller = SSP,
                RightsMask = RightsMask ?? 0
            };
            return sample;
        }
    }
}
