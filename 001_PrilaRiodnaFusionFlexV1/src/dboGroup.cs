/*
 * Defines a persistent group entity whose ten backing fields are read and written through static
 * accessor pairs. Those accessors consult an OpenAccess state manager when one is attached and use
 * the plain field otherwise. Each field has a fixed slot number, in alphabetical order by field
 * name from 0 for _external to 9 for _subGroupType. That numbering must agree across the
 * accessors, the ReplaceField and ProvideField switches, and the registry built in the static
 * constructor, which registers the type with an integer identity keyed on _groupID. A static
 * Contains helper builds an OR-combined name filter, and FilterTenantID exposes _groupRestrictions
 * through IFilterTenant; warning 1591 (missing XML comments on public members) is silenced for the
 * whole file.
 */
#pragma warning disable 1591

namespace PrilaRio.dnaFusion.Flex.V1 {
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using PrilaRio.dnaFusion.Flex.Common;
	
	
	/// <summary>
	/// There are no comments for dboGroup in the schema.
	/// </summary>
	public class dboGroup : IFilterTenant, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		/// <summary>
		/// Backing field for GroupID, and the value copied into and out of the IntIdentity object
		/// id. Its setter routes through the state manager whenever one is attached, whatever the
		/// flags hold.
		/// </summary>
		private int _groupID;
		
		private string _groupName;
		
		/// <summary>
		/// Nullable columns such as this one go through the GetNullableField and SetNullableField
		/// state manager calls rather than GetField and SetField.
		/// </summary>
		private Nullable<int> _groupType;
		
		/// <summary>
		/// String columns go through GetStringField and SetStringField instead of the generic field
		/// calls.
		/// </summary>
		private string _groupDescription;
		
		private string _groupIcon;
		
		private Nullable<int> _groupRestrictions;
		
		private Nullable<int> _groupOwnerMask;
		
		private int _subGroupType;
		
		private int _rightsMask;
		
		private int _external;

		/// <summary>
		/// Returns an expression tree, so a LINQ provider can translate it, that matches a group
		/// when its GroupName contains any of the given strings.
		/// </summary>
		public static System.Linq.Expressions.Expression<System.Func<dboGroup, bool>> Contains(params string[] Criteria)
        {
            var IDs = new List<Expression<Func<dboGroup, bool>>>();

            // Builds one predicate per criterion. foreach gives each iteration its own variable,
            // so each lambda tests its own string rather than the last one.
            foreach (var temp in Criteria)
            {
                IDs.Add(q => q.GroupName.Contains(temp));
            }
            // Adds one OrElse combiner for each gap between predicates, because the loop starts at
            // 1 and adds Count - 1 entries. For criteria "a", "b" and "c" there are three
            // predicates and two combiners, and a single criterion gets none. Both lists are then
            // handed to CombinePredicates.
            var expressionBuilder = new List<Func<Expression, Expression, BinaryExpression>>();
            for (int i = 1; i < IDs.Count; i++)
                expressionBuilder.Add(Expression.OrElse);

            return PredicateBuilder.CombinePredicates(IDs, expressionBuilder);
        }

        /// <summary>
        /// FieldAlias points queries on this property at the persisted _groupRestrictions field,
        /// and Transient keeps the property from being mapped as a field of its own. The getter
        /// reads through GroupRestrictions, so it takes the same lazy-load path as that property.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("_groupRestrictions")]
		[Telerik.OpenAccess.Transient()]
		public Nullable<int> FilterTenantID {
			get { return this.GroupRestrictions; }
		}

		/// <summary>
		/// Each public property, this one and those below, delegates to a static accessor pair
		/// instead of touching its backing field, so the state manager sees every read and write
		/// while the object is managed.
		/// </summary>
		public virtual int GroupID {
            get { return OpenAccessEnhancedGet_groupID(this); }
			set { OpenAccessEnhancedSet_groupID(this, value); }
		}
		
		public virtual string GroupName {
            get { return OpenAccessEnhancedGet_groupName(this); }
			set { OpenAccessEnhancedSet_groupName(this, value); }
		}
		
		public virtual Nullable<int> GroupType {
            get { return OpenAccessEnhancedGet_groupType(this); }
			set { OpenAccessEnhancedSet_groupType(this, value); }
		}
		
		public virtual string GroupDescription {
            get { return OpenAccessEnhancedGet_groupDescription(this); }
			set { OpenAccessEnhancedSet_groupDescription(this, value); }
		}
		
		public virtual string GroupIcon {
            get { return OpenAccessEnhancedGet_groupIcon(this); }
			set { OpenAccessEnhancedSet_groupIcon(this, value); }
		}
		
		public virtual Nullable<int> GroupRestrictions {
            get { return OpenAccessEnhancedGet_groupRestrictions(this); }
			set { OpenAccessEnhancedSet_groupRestrictions(this, value); }
		}
		
		public virtual Nullable<int> GroupOwnerMask {
            get { return OpenAccessEnhancedGet_groupOwnerMask(this); }
			set { OpenAccessEnhancedSet_groupOwnerMask(this, value); }
		}
		
		public virtual int SubGroupType {
            get { return OpenAccessEnhancedGet_subGroupType(this); }
			set { OpenAccessEnhancedSet_subGroupType(this, value); }
		}
		
		public virtual int RightsMask {
            get { return OpenAccessEnhancedGet_rightsMask(this); }
			set { OpenAccessEnhancedSet_rightsMask(this, value); }
		}
		
		public virtual int External {
            get { return OpenAccessEnhancedGet_external(this); }
			set { OpenAccessEnhancedSet_external(this, value); }
		}

        #region OpenAccess additional code

        /// <summary>
        /// Parameterless constructor, also used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads. It leaves every field at its default and
        /// attaches no state manager.
        /// </summary>
        public dboGroup() {
		}

		#region Persistence Capable Methods and Fields
		
		/// <summary>
		/// Never assigned in this class, so as a static readonly int it stays 0. Every field number
		/// therefore equals its local slot index; for example, GroupName's number is 4 + 0 = 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The attached state manager, set only by OpenAccessEnhancedReplaceStateManager. It is
		/// null on a freshly constructed object, and NonSerialized keeps it out of binary
		/// serialization.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// manager only when this is greater than zero, and setters only when it is nonzero. At 0
		/// both read and write the plain fields; a negative value sends writes, but not reads, to
		/// the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]		
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// The status queries from here down each return false, or null, when no state manager is
		/// attached. Otherwise they forward the question, together with this object, to the
		/// manager, so a new unmanaged object reports itself as not persistent, transactional, new,
		/// dirty or deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the state manager unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Without a state manager this is a silent no-op, so marking a field dirty on an unmanaged
		/// object records nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Null for an unmanaged object, in the same way as OpenAccessEnhancedGetObjectId below.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads are lazy. The state manager supplies the value only when the flags are positive, a
		/// manager is attached and it reports slot 0 as not loaded; it receives the slot number and
		/// the current _external. In every other case the local field is returned as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_external(dboGroup owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					if ((!sm.IsLoaded(owner, fieldNo))) {
						return sm.GetField<int>(owner, fieldNo, owner._external);
					}
				}
			}
			return owner._external;
		}
		
		/// <summary>
		/// With nonzero flags and an attached manager, the write is handed to the manager with the
		/// slot number, the old value and the new value. The early return means this method does
		/// not assign _external in that path. Otherwise the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_external(dboGroup owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetField<int>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._external, value);
					return;
				}
			}
			owner._external = value;
		}
		
		/// <summary>
		/// Same lazy-read pattern as the _external getter, using GetStringField and slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_groupDescription(dboGroup owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if ((!sm.IsLoaded(owner, fieldNo))) {
						return sm.GetStringField(owner, fieldNo, owner._groupDescription);
					}
				}
			}
			return owner._groupDescription;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_groupDescription(dboGroup owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._groupDescription, value);
					return;
				}
			}
			owner._groupDescription = value;
		}
		
		/// <summary>
		/// Unlike the other getters there is no load check here. The key is returned straight from
		/// _groupID, which OpenAccessEnhancedCopyKeyFieldsFromObjectId and ReplaceField slot 2
		/// fill.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_groupID(dboGroup owner) {
			return owner._groupID;
		}
		
		/// <summary>
		/// Ignores the flags entirely. Any attached state manager receives the change on slot 2
		/// even when the flags are 0, and only an unmanaged object gets a direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_groupID(dboGroup owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetField<int>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._groupID, value);
				return;
			}
			owner._groupID = value;
		}
		
		/// <summary>
		/// Slot 3. It follows the same read pattern as the other string fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_groupIcon(dboGroup owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if ((!sm.IsLoaded(owner, fieldNo))) {
						return sm.GetStringField(owner, fieldNo, owner._groupIcon);
					}
				}
			}
			return owner._groupIcon;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_groupIcon(dboGroup owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._groupIcon, value);
					return;
				}
			}
			owner._groupIcon = value;
		}
		
		/// <summary>
		/// Slot 4. This value is also what Contains filters on through the GroupName property.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_groupName(dboGroup owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if ((!sm.IsLoaded(owner, fieldNo))) {
						return sm.GetStringField(owner, fieldNo, owner._groupName);
					}
				}
			}
			return owner._groupName;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_groupName(dboGroup owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._groupName, value);
					return;
				}
			}
			owner._groupName = value;
		}
		
		/// <summary>
		/// Nullable ints use GetNullableField&lt;int&gt;; this is slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_groupOwnerMask(dboGroup owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if ((!sm.IsLoaded(owner, fieldNo))) {
						return sm.GetNullableField<int>(owner, fieldNo, owner._groupOwnerMask);
					}
				}
			}
			return owner._groupOwnerMask;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_groupOwnerMask(dboGroup owner, Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetNullableField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._groupOwnerMask, value);
					return;
				}
			}
			owner._groupOwnerMask = value;
		}
		
		/// <summary>
		/// Slot 6. FilterTenantID reads its value through this accessor as well.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_groupRestrictions(dboGroup owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if ((!sm.IsLoaded(owner, fieldNo))) {
						return sm.GetNullableField<int>(owner, fieldNo, owner._groupRestrictions);
					}
				}
			}
			return owner._groupRestrictions;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_groupRestrictions(dboGroup owner, Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetNullableField<int>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._groupRestrictions, value);
					return;
				}
			}
			owner._groupRestrictions = value;
		}
		
		/// <summary>
		/// Slot 7. Same nullable read pattern as slots 5 and 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_groupType(dboGroup owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if ((!sm.IsLoaded(owner, fieldNo))) {
						return sm.GetNullableField<int>(owner, fieldNo, owner._groupType);
					}
				}
			}
			return owner._groupType;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_groupType(dboGroup owner, Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetNullableField<int>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._groupType, value);
					return;
				}
			}
			owner._groupType = value;
		}
		
		/// <summary>
		/// Slot 8. A non-nullable int, read with GetField&lt;int&gt; like _external.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_rightsMask(dboGroup owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if ((!sm.IsLoaded(owner, fieldNo))) {
						return sm.GetField<int>(owner, fieldNo, owner._rightsMask);
					}
				}
			}
			return owner._rightsMask;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rightsMask(dboGroup owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetField<int>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._rightsMask, value);
					return;
				}
			}
			owner._rightsMask = value;
		}
		
		/// <summary>
		/// Slot 9, the highest slot, which is why the registry array and the managed field count
		/// are both 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_subGroupType(dboGroup owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if ((!sm.IsLoaded(owner, fieldNo))) {
						return sm.GetField<int>(owner, fieldNo, owner._subGroupType);
					}
				}
			}
			return owner._subGroupType;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_subGroupType(dboGroup owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetField<int>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._subGroupType, value);
					return;
				}
			}
			owner._subGroupType = value;
		}
		
		
		/// <summary>
		/// If a manager is already attached, it is asked through ReplacingStateManager to hand the
		/// object over, and whatever it returns becomes the attached manager. Only an unmanaged
		/// object takes the new manager directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Copies one field's value from the state manager into the backing field. It assigns the
		/// field directly instead of calling a setter, so no SetField call goes back to the
		/// manager. It expects a manager to be attached, and any slot outside 0 to 9 after
		/// subtracting the inherited count throws MemberAccessException.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this._external = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 1:
					this._groupDescription = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this._groupID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 3:
					this._groupIcon = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this._groupName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this._groupOwnerMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					this._groupRestrictions = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					this._groupType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 8:
					this._rightsMask = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 9:
					this._subGroupType = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				default:
					// The message text is fixed and does not include the slot number that was
					// actually passed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands the current value of one backing field to the
		/// state manager. It uses the same slot numbering and throws the same exception for an
		/// unknown slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._external);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._groupDescription);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._groupID);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._groupIcon);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._groupName);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._groupOwnerMask);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._groupRestrictions);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._groupType);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._rightsMask);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._subGroupType);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Forwarded only when a state manager is attached; otherwise nothing happens.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}
		
		/// <summary>
		/// Takes the flags from the state manager. Without one, the existing flags are kept, which
		/// are 0 on a new object, so the accessors keep using the plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in array order. An invalid number throws after the
		/// earlier fields in the array have already been replaced, and a null array fails on
		/// Length.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int temp = 0; (temp < fieldNumbers.Length); temp = (temp + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[temp]);
			}
		}
		
		/// <summary>
		/// Applies ProvideField to each number in array order, with the same partial-progress
		/// behavior when it meets an invalid slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int temp = 0; (temp < fieldNumbers.Length); temp = (temp + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[temp]);
			}
		}
		
		/// <summary>
		/// Factory passed to the registry as the CreateInstance delegate in the static constructor.
		/// It returns a bare object with no state manager and no key.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new PrilaRio.dnaFusion.Flex.V1.dboGroup();
		}
		
		/// <summary>
		/// Set to 10 in the static constructor, the same count used for the registry array and by
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Runs once, before the type is first used, and registers it with the persistent classes
		/// registry. Each registry index must equal the slot number used in the accessors; for
		/// example, index 4 is _groupName, matching fieldNo 4 in OpenAccessEnhancedGet_groupName.
		/// Fields are found by reflection as non-public instance fields, so renaming a backing
		/// field would make GetField return null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static dboGroup() {
			OpenAccessEnhancedSlotCount = 10;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
			registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboGroup).GetField("_external", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "External");
			registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboGroup).GetField("_groupDescription", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "GroupDescription");
			// _groupID is the only entry whose first two boolean arguments are true and false. It
			// is also the field the IntIdentity key is copied to and from.
			registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboGroup).GetField("_groupID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "GroupID");
			registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboGroup).GetField("_groupIcon", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "GroupIcon");
			registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboGroup).GetField("_groupName", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "GroupName");
			registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboGroup).GetField("_groupOwnerMask", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "GroupOwnerMask");
			registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboGroup).GetField("_groupRestrictions", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "GroupRestrictions");
			registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboGroup).GetField("_groupType", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "GroupType");
			registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboGroup).GetField("_rightsMask", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RightsMask");
			registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboGroup).GetField("_subGroupType", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SubGroupType");
			// No persistent base class identity is given. IntIdentity means each object id carries
			// a single int key, taken from _groupID.
			System.Type regPersistentBaseIdentityType = null;
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboGroup), identityType, registryFields, regPersistentBaseIdentityType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 10 + 0 = 10 here, matching the slot count, with 9 as the highest valid slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 10 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws, because this type's id is a single int. The id is built by
		/// OpenAccessEnhancedNewObjectIdInstance from _groupID, never filled in from key fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to IntIdentity, so an id of any other type fails with InvalidCastException.
		/// The key is written straight to _groupID without going through the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			this._groupID = oid.getKey();
		}
		
		/// <summary>
		/// Builds an id from the current _groupID; for a group whose GroupID is 42 this is
		/// IntIdentity(typeof(dboGroup), 42).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboGroup), this._groupID);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Turning the string into a key is left entirely to the IntIdentity constructor.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboGroup), idString);
		}
		
		/// <summary>
		/// The order matters. The manager is attached first so that ReplaceFlags has something to
		/// read the flags from, since it does nothing without one, and the key is then copied
		/// straight into _groupID.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			PrilaRio.dnaFusion.Flex.V1.dboGroup u = new PrilaRio.dnaFusion.Flex.V1.dboGroup();
			u.OpenAccessEnhancedReplaceStateManager(stateManager);
			u.OpenAccessEnhancedReplaceFlags();
			u.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return u;
		}
		
		/// <summary>
		/// Same sequence as the overload above but without an id, so _groupID stays 0 until it is
		/// set or replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			PrilaRio.dnaFusion.Flex.V1.dboGroup u = new PrilaRio.dnaFusion.Flex.V1.dboGroup();
			u.OpenAccessEnhancedReplaceStateManager(stateManager);
			u.OpenAccessEnhancedReplaceFlags();
			return u;
		}
		#endregion
		#endregion
	}
}
#pragma warning restore 1591
