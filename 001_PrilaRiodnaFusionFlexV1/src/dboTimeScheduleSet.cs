/*
 * Models a time schedule set with an integer key and a description. Both public properties
 * delegate to static accessors, which consult the attached state manager.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    public partial class dboTimeScheduleSet : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        private int _timeScheduleSet;
        
        /// <summary>
        /// The key also becomes the IntIdentity object id, so changing it changes the object's
        /// identity.
        /// </summary>
        public virtual int TimeScheduleSet
        {
            get
            {
                return OpenAccessEnhancedGet_timeScheduleSet(this);
            }
            
            set
            {
                OpenAccessEnhancedSet_timeScheduleSet(this, value);
            }
        }

        private string _setDescription;

        public virtual string SetDescription
        {
            get
            {
                return OpenAccessEnhancedGet_setDescription(this);
            }
            
            set
            {
                OpenAccessEnhancedSet_setDescription(this, value);
            }
        }
    }
}
