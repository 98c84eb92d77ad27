/*
 * Declares the 22 backing fields of dboDNADirectCommand and the public virtual properties over
 * them. Each property forwards to the matching static OpenAccessEnhancedGet_ or
 * OpenAccessEnhancedSet_ method, so every read and write made through a property gets that
 * method's StateManager handling. Code that touches the fields directly, as the persistence
 * methods in the other part of the class do, skips it.
 */
using System.Data.Common;
using PrilaRio.dnaFusion.Operators;

namespace PrilaRio.dnaFusion.Flex.V1
{
	public partial class dboDNADirectCommand
	{
		
		/// <summary>
		/// Slot 7 and the source of the IntIdentity key. Its getter never consults the
		/// StateManager, and its setter ignores the flags.
		/// </summary>
		private int _directCommandID;
		
		private string _profileName;
		
		private int _validStation;
		
		private int _directCommandSize;
		
		private int _rightsMask;
		
		private bool _usesParameter1;
		
		private bool _usesParameter2;
		
		private bool _usesParameter3;
		
		private bool _usesParameter4;
		
		private bool _usesParameter5;
		
		private bool _usesParameter6;
		
		private bool _usesLine1;
		
		private bool _usesLine2;
		
		private bool _usesLine3;
		
		private bool _usesLine4;

		/// <summary>
		/// Slot 6. Its spelling is used as it stands by the reflection lookup in the registry, so
		/// renaming the field means changing that lookup string too.
		/// </summary>
		private string _directComandTitle;
        /// <summary>
        /// The spare fields hold slots 0 to 5: the two strings take 0 and 1 and the four ints 2 to
        /// 5, because the slots follow the ordinal order of the field names.
        /// </summary>
        private string _dirCmdSpareTxt1;
        private string _dirCmdSpareTxt2;
        private int _dirCmdSpareVal1;
        private int _dirCmdSpareVal2;
        private int _dirCmdSpareVal3;
        private int _dirCmdSpareVal4;

		/// <summary>
		/// Parameterless constructor called by OpenAccessEnhancedCreateInstance and by both
		/// OpenAccessEnhancedNewInstance overloads. It leaves the StateManager null and the flags
		/// 0, so a fresh object reads and writes its fields directly.
		/// </summary>
		public dboDNADirectCommand()
		{
		}

		/// <summary>
		/// Reads come from the field directly; writes go to the StateManager whenever one is
		/// attached, regardless of the flags.
		/// </summary>
		public virtual int DirectCommandID 
		{ 
			get
			{
				return OpenAccessEnhancedGet_directCommandID(this);
			}
			set
			{
				OpenAccessEnhancedSet_directCommandID(this, value);
			}
		}
		
		/// <summary>
		/// The names registered for each slot in the static constructor, such as ProfileName for
		/// slot 9, match these property names.
		/// </summary>
		public virtual string ProfileName 
		{ 
			get
			{
				return OpenAccessEnhancedGet_profileName(this);
			}
			set
			{
				OpenAccessEnhancedSet_profileName(this, value);
			}
		}
		
		public virtual int ValidStation 
		{ 
			get
			{
				return OpenAccessEnhancedGet_validStation(this);
			}
			set
			{
				OpenAccessEnhancedSet_validStation(this, value);
			}
		}
		
		public virtual int DirectCommandSize 
		{ 
			get
			{
				return OpenAccessEnhancedGet_directCommandSize(this);
			}
			set
			{
				OpenAccessEnhancedSet_directCommandSize(this, value);
			}
		}
		
		public virtual int RightsMask 
		{ 
			get
			{
				return OpenAccessEnhancedGet_rightsMask(this);
			}
			set
			{
				OpenAccessEnhancedSet_rightsMask(this, value);
			}
		}
		
		/// <summary>
		/// UsesParameter1 to 6 map to slots 15 to 20 and UsesLine1 to 4 to slots 11 to 14. Any of
		/// them read false on an object whose field was never set.
		/// </summary>
		public virtual bool UsesParameter1 
		{ 
			get
			{
				return OpenAccessEnhancedGet_usesParameter1(this);
			}
			set
			{
				OpenAccessEnhancedSet_usesParameter1(this, value);
			}
		}
		
		public virtual bool UsesParameter2 
		{ 
			get
			{
				return OpenAccessEnhancedGet_usesParameter2(this);
			}
			set
			{
				OpenAccessEnhancedSet_usesParameter2(this, value);
			}
		}
		
		public virtual bool UsesParameter3 
		{ 
			get
			{
				return OpenAccessEnhancedGet_usesParameter3(this);
			}
			set
			{
				OpenAccessEnhancedSet_usesParameter3(this, value);
			}
		}
		
		public virtual bool UsesParameter4 
		{ 
			get
			{
				return OpenAccessEnhancedGet_usesParameter4(this);
			}
			set
			{
				OpenAccessEnhancedSet_usesParameter4(this, value);
			}
		}
		
		public virtual bool UsesParameter5 
		{ 
			get
			{
				return OpenAccessEnhancedGet_usesParameter5(this);
			}
			set
			{
				OpenAccessEnhancedSet_usesParameter5(this, value);
			}
		}
		
		public virtual bool UsesParameter6 
		{ 
			get
			{
				return OpenAccessEnhancedGet_usesParameter6(this);
			}
			set
			{
				OpenAccessEnhancedSet_usesParameter6(this, value);
			}
		}
		
		public virtual bool UsesLine1 
		{ 
			get
			{
				return OpenAccessEnhancedGet_usesLine1(this);
			}
			set
			{
				OpenAccessEnhancedSet_usesLine1(this, value);
			}
		}
		
		public virtual bool UsesLine2 
		{ 
			get
			{
				return OpenAccessEnhancedGet_usesLine2(this);
			}
			set
			{
				OpenAccessEnhancedSet_usesLine2(this, value);
			}
		}
		
		public virtual bool UsesLine3 
		{ 
			get
			{
				return OpenAccessEnhancedGet_usesLine3(this);
			}
			set
			{
				OpenAccessEnhancedSet_usesLine3(this, value);
			}
		}
		
		public virtual bool UsesLine4 
		{ 
			get
			{
				return OpenAccessEnhancedGet_usesLine4(this);
			}
			set
			{
				OpenAccessEnhancedSet_usesLine4(this, value);
			}
		}
		
		/// <summary>
		/// Title of the command, slot 6; null until set on a fresh object.
		/// </summary>
		public virtual string DirectComandTitle 
		{ 
			get
			{
				return OpenAccessEnhancedGet_directComandTitle(this);
			}
			set
			{
				OpenAccessEnhancedSet_directComandTitle(this, value);
			}
		}
		
		/// <summary>
		/// Spare string and int properties keep the same getter gating and setter routing as the
		/// named ones.
		/// </summary>
		public virtual string DirCmdSpareTxt1 
		{ 
			get
			{
				return OpenAccessEnhancedGet_dirCmdSpareTxt1(this);
			}
			set
			{
				OpenAccessEnhancedSet_dirCmdSpareTxt1(this, value);
			}
		}
		
		public virtual string DirCmdSpareTxt2 
		{ 
			get
			{
				return OpenAccessEnhancedGet_dirCmdSpareTxt2(this);
			}
			set
			{
				OpenAccessEnhancedSet_dirCmdSpareTxt2(this, value);
			}
		}
		
		public virtual int DirCmdSpareVal1 
		{ 
			get
			{
				return OpenAccessEnhancedGet_dirCmdSpareVal1(this);
			}
			set
			{
				OpenAccessEnhancedSet_dirCmdSpareVal1(this, value);
			}
		}
		
		public virtual int DirCmdSpareVal2 
		{ 
			get
			{
				return OpenAccessEnhancedGet_dirCmdSpareVal2(this);
			}
			set
			{
				OpenAccessEnhancedSet_dirCmdSpareVal2(this, value);
			}
		}
		
		public virtual int DirCmdSpareVal3 
		{ 
			get
			{
				return OpenAccessEnhancedGet_dirCmdSpareVal3(this);
			}
			set
			{
				OpenAccessEnhancedSet_dirCmdSpareVal3(this, value);
			}
		}
		
		public virtual int DirCmdSpareVal4 
		{ 
			get
			{
				return OpenAccessEnhancedGet_dirCmdSpareVal4(this);
			}
			set
			{
				OpenAccessEnhancedSet_dirCmdSpareVal4(this, value);
			}
		}
	}
}
