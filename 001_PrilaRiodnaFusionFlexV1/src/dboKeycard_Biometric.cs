/*
 * Defines the persistent biometric record for a keycard: eight private fields that the Telerik
 * OpenAccess runtime tracks, exposed through virtual properties. Each property never touches its
 * field directly; it calls the matching static OpenAccessEnhancedGet_/Set_ accessor, which decides
 * between the raw field and the attached StateManager. The remaining public helpers answer state
 * questions (persistent, new, dirty and so on) by delegating to that manager, and all of them fall
 * back to false or null while the object is detached.
 */
namespace PrilaRio.dnaFusion.Flex.V1 
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	public partial class dboKeycard_Biometric : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// _bIOType and _keyCardID together form the object's identity: they are read from and
		/// written into the ObjectId in the other partial file.
		/// </summary>
		private int _keyCardID;
		
		private int _bIOType;
		
		private int _flags;
		
		private int _minScore;
		
		private int _templateSize;
		
		/// <summary>
		/// Held as a reference, so with no manager attached the getter returns this same array
		/// instance, not a copy.
		/// </summary>
		private byte[] _template;
		
		private System.DateTime _dateAdded;

		private System.DateTime _dateUpdated;

		/// <summary>
		/// Never assigned in the shown code, so it keeps the default 0 and every absolute field
		/// number equals the local slot 0–7 used by the accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null until the runtime attaches a manager; excluded from serialization, so a
		/// deserialized copy starts detached.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Filled from the manager by OpenAccessEnhancedReplaceFlags; the non-key accessors only
		/// consult the manager when this is non-zero.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Every property routes through its static accessor so that, once a manager is attached,
		/// reads can trigger loading and writes can be recorded as changes.
		/// </summary>
		public virtual int KeyCardID {
			get {
				return OpenAccessEnhancedGet_keyCardID(this);
			}
			set {
				OpenAccessEnhancedSet_keyCardID(this, value);
			}
		}
		
		public virtual int BIOType {
			get {
				return OpenAccessEnhancedGet_bIOType(this);
			}
			set {
				OpenAccessEnhancedSet_bIOType(this, value);
			}
		}
		
		public virtual int Flags {
			get {
				return OpenAccessEnhancedGet_flags(this);
			}
			set {
				OpenAccessEnhancedSet_flags(this, value);
			}
		}
		
		public virtual int MinScore {
			get {
				return OpenAccessEnhancedGet_minScore(this);
			}
			set {
				OpenAccessEnhancedSet_minScore(this, value);
			}
		}
		
		public virtual int TemplateSize {
			get {
				return OpenAccessEnhancedGet_templateSize(this);
			}
			set {
				OpenAccessEnhancedSet_templateSize(this, value);
			}
		}
		
		public virtual byte[] Template {
			get {
				return OpenAccessEnhancedGet_template(this);
			}
			set {
				OpenAccessEnhancedSet_template(this, value);
			}
		}

		public virtual System.DateTime DateAdded {
			get {
				return OpenAccessEnhancedGet_dateAdded(this);
			}
			set {
				OpenAccessEnhancedSet_dateAdded(this, value);
			}
		}
		
		public virtual System.DateTime DateUpdated {
			get {
				return OpenAccessEnhancedGet_dateUpdated(this);
			}
			set {
				OpenAccessEnhancedSet_dateUpdated(this, value);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object, including one just built with new, reports false here and in the
			// checks below rather than throwing.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field is identified by name here, unlike the numeric slots used by the accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Silently does nothing on a detached object, so marking a field dirty before attachment
		/// has no lasting effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Both lookups return null instead of throwing when no manager is attached; callers
			// must handle null.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
	}
}
