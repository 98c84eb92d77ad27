/*
 * Holds one persisted trigger record as 26 private fields. Each field is exposed by a virtual
 * property that delegates to a static get/set pair, and that pair consults an attached OpenAccess
 * state manager. Every field has a fixed slot: its position in the ordinal order of the backing
 * field names, plus an inherited offset of zero. The accessors, the ReplaceField and ProvideField
 * switches and the registry array built in the static constructor all share this numbering.
 * Non-key reads consult the manager only when the flags are positive and the slot is unloaded,
 * while writes are routed whenever the flags are nonzero. SSP, Site and TriggerNumber form the
 * ObjectId key, packed and unpacked in that order.
 */
using System;
using System.Security.Cryptography;
using PrilaRio.dnaFusion.dfW;
using PrilaRio.dnaFusion.Operators;
using PrilaRio.dnaFusion.Common;
using System.Data;
using System.Linq.Expressions;
using System.Reflection;
using System.Net.Sockets;
using System.ComponentModel;

using System.Security.AccessControl;
using System.Security.Principal;
using PrilaRio.Common.Utilities;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;


namespace PrilaRio.dnaFusion.Flex.V1
{
    #region Partial Classes

    
    #region Start Of Record dboTrigger - ROOT (DO NOT REMOVE - USED BY CO-OPT)

    /// <summary>
    /// An instance built with the parameterless constructor has no state manager and flags 0, so
    /// every property reads and writes its backing field directly. The
    /// OpenAccessEnhancedNewInstance overloads attach a manager before returning an instance. From
    /// then on, property access is governed by OpenAccessEnhancedFlags, and the manager moves
    /// values in and out by slot through ReplaceField and ProvideField. Adding or renaming a
    /// persistent field means updating its slot in the accessors, both switches, the registry array
    /// and the slot count together.
    /// </summary>
    public class dboTrigger : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Persistent Fields

        /// <summary>
        /// Key part held in slot 16 and at index 1 of the ObjectId key array. Its getter returns
        /// this field without asking the state manager, so the value read is whatever was last
        /// assigned here or copied from an id.
        /// </summary>
        private int _site;
        /// <summary>
        /// Key part in slot 15 and at index 0 of the key array. The key order SSP, Site,
        /// TriggerNumber differs from the declaration order here, and both NewObjectIdInstance and
        /// CopyKeyFieldsFromObjectId rely on that key order.
        /// </summary>
        private int _sSP;
        /// <summary>
        /// Key part in slot 21 and at index 2 of the key array. Like the other two key fields it is
        /// a non-nullable int, so a fresh instance holds 0 until the value is set or copied from an
        /// id.
        /// </summary>
        private int _triggerNumber;
        /// <summary>
        /// Slot 9. This is the only reference-typed persistent field, so it moves through the
        /// string-specific state-manager calls instead of the generic GetField/SetField family, and
        /// null is a legal value.
        /// </summary>
        private string _description;
        /// <summary>
        /// Slot 6. Nullable fields use the NullableField calls, which keep a missing value distinct
        /// from 0 as it passes to and from the state manager.
        /// </summary>
        private System.Nullable<int> _command;
        /// <summary>
        /// Slot 14. Like the other nullable ints, it is fetched through GetNullableField&lt;int&gt;
        /// when its slot is not yet loaded and the flags are positive.
        /// </summary>
        private System.Nullable<int> _procedureNo;
        /// <summary>
        /// Slot 18, one above _sourceNumber at 17. Slots follow the ordinal order of the backing
        /// field names rather than declaration order, and "sourceN" sorts before "sourceT".
        /// </summary>
        private System.Nullable<int> _sourceType;
        private System.Nullable<int> _sourceNumber;
        /// <summary>
        /// Slot 20, between _timeZone (19) and _triggerNumber (21) in ordinal name order.
        /// </summary>
        private System.Nullable<int> _transactionType;
        /// <summary>
        /// Slot 4, a nullable int. Its sibling _codeMap2 in slot 5 is a nullable long, so the calls
        /// here use the int type argument while those for _codeMap2 use long.
        /// </summary>
        private System.Nullable<int> _codeMap;
        private System.Nullable<int> _timeZone;
        /// <summary>
        /// The trigger-variable and argument fields are declared interleaved, but their slots are
        /// grouped. _arg1 to _arg4 take slots 0 to 3, and _triggerVariable1 to _triggerVariable4
        /// take slots 22 to 25.
        /// </summary>
        private System.Nullable<int> _triggerVariable1;
        /// <summary>
        /// Slot 0, the lowest slot. With an inherited count of 0, the slot number passed to the
        /// state manager for Arg1 is exactly 0.
        /// </summary>
        private System.Nullable<int> _arg1;
        private System.Nullable<int> _triggerVariable2;
        private System.Nullable<int> _arg2;
        private System.Nullable<int> _triggerVariable3;
        private System.Nullable<int> _arg3;
        private System.Nullable<int> _triggerVariable4;
        private System.Nullable<int> _arg4;
        /// <summary>
        /// Slot 12, a nullable int. By contrast, _packedAddress1 in slot 13 is a non-nullable long,
        /// read and written with GetField&lt;long&gt; and SetField&lt;long&gt;.
        /// </summary>
        private System.Nullable<int> _packedAddress;
        /// <summary>
        /// Slot 11. _distributionMask is declared after this field but sits earlier at slot 10,
        /// because "d" sorts before "h".
        /// </summary>
        private System.Nullable<int> _hostMacro;
        private System.Nullable<int> _distributionMask;
        /// <summary>
        /// Slot 13. As a non-nullable long it defaults to 0 on a new instance and can never hold a
        /// missing value.
        /// </summary>
        private long _packedAddress1;
        /// <summary>
        /// Slot 7. Ordinal comparison puts the uppercase "N" of _dNAAutoType before the lowercase
        /// "e" of _description, so this field takes slot 7 while _description takes 9.
        /// </summary>
        private int _dNAAutoType;
        /// <summary>
        /// Slot 8, a non-nullable int handled with GetField&lt;int&gt;, SetField&lt;int&gt;,
        /// ReplacingField&lt;int&gt; and ProvidedField&lt;int&gt;.
        /// </summary>
        private int _dNAUSN;
        /// <summary>
        /// Slot 5 and the only nullable long, so every state-manager call for it uses the long type
        /// argument. It is declared last, yet its slot sits between _codeMap and _command.
        /// </summary>
        private System.Nullable<long> _codeMap2;
        #endregion

        #region Member Properties
            
        /// <summary>
        /// Reads return _site directly even while a state manager is attached, because its static
        /// getter skips the loaded check that non-key getters perform.
        /// </summary>
        public virtual int Site
        {
            get {return OpenAccessEnhancedGet_site(this);}
            // Writes go through the state manager whenever one is attached, regardless of the
            // flags. Only with no manager is _site assigned directly.
            set {OpenAccessEnhancedSet_site(this, value);}
        }
        /// <summary>
        /// Same routing as Site: the getter returns _sSP as stored, and the setter is mediated
        /// whenever a manager exists.
        /// </summary>
        public virtual int SSP
        {
            get {return OpenAccessEnhancedGet_sSP(this);}
            set {OpenAccessEnhancedSet_sSP(this, value);}
        }
        /// <summary>
        /// Same routing as the other key properties, so reading it never triggers a fetch from the
        /// state manager.
        /// </summary>
        public virtual int TriggerNumber
        {
            get {return OpenAccessEnhancedGet_triggerNumber(this);}
            set {OpenAccessEnhancedSet_triggerNumber(this, value);}
        }
        /// <summary>
        /// May return null. With a manager attached and positive flags, an unloaded slot 9 makes
        /// the getter fetch the value through GetStringField.
        /// </summary>
        public virtual string Description
        {
            get {return OpenAccessEnhancedGet_description(this);}
            set {OpenAccessEnhancedSet_description(this, value);}
        }
        /// <summary>
        /// Follows the non-key pattern shared by every nullable property below. A positive flag
        /// value plus an unloaded slot fetches through the manager, and any nonzero flag value
        /// routes the write.
        /// </summary>
        public virtual System.Nullable<int> Command
        {
            get {return OpenAccessEnhancedGet_command(this);}
            set {OpenAccessEnhancedSet_command(this, value);}
        }
        public virtual System.Nullable<int> ProcedureNo
        {
            get {return OpenAccessEnhancedGet_procedureNo(this);}
            set {OpenAccessEnhancedSet_procedureNo(this, value);}
        }
        public virtual System.Nullable<int> SourceType
        {
            get {return OpenAccessEnhancedGet_sourceType(this);}
            set {OpenAccessEnhancedSet_sourceType(this, value);}
        }
        public virtual System.Nullable<int> SourceNumber
        {
            get {return OpenAccessEnhancedGet_sourceNumber(this);}
            set {OpenAccessEnhancedSet_sourceNumber(this, value);}
        }
        public virtual System.Nullable<int> TransactionType
        {
            get {return OpenAccessEnhancedGet_transactionType(this);}
            set {OpenAccessEnhancedSet_transactionType(this, value);}
        }
        public virtual System.Nullable<int> CodeMap
        {
            get {return OpenAccessEnhancedGet_codeMap(this);}
            set {OpenAccessEnhancedSet_codeMap(this, value);}
        }
        public virtual System.Nullable<int> TimeZone
        {
            get {return OpenAccessEnhancedGet_timeZone(this);}
            set {OpenAccessEnhancedSet_timeZone(this, value);}
        }
        public virtual System.Nullable<int> TriggerVariable1
        {
            get {return OpenAccessEnhancedGet_triggerVariable1(this);}
            set {OpenAccessEnhancedSet_triggerVariable1(this, value);}
        }
        public virtual System.Nullable<int> Arg1
        {
            get {return OpenAccessEnhancedGet_arg1(this);}
            set {OpenAccessEnhancedSet_arg1(this, value);}
        }
        public virtual System.Nullable<int> TriggerVariable2
        {
            get {return OpenAccessEnhancedGet_triggerVariable2(this);}
            set {OpenAccessEnhancedSet_triggerVariable2(this, value);}
        }
        public virtual System.Nullable<int> Arg2
        {
            get {return OpenAccessEnhancedGet_arg2(this);}
            set {OpenAccessEnhancedSet_arg2(this, value);}
        }
        public virtual System.Nullable<int> TriggerVariable3
        {
            get {return OpenAccessEnhancedGet_triggerVariable3(this);}
            set {OpenAccessEnhancedSet_triggerVariable3(this, value);}
        }
        public virtual System.Nullable<int> Arg3
        {
            get {return OpenAccessEnhancedGet_arg3(this);}
            set {OpenAccessEnhancedSet_arg3(this, value);}
        }
        public virtual System.Nullable<int> TriggerVariable4
        {
            get {return OpenAccessEnhancedGet_triggerVariable4(this);}
            set {OpenAccessEnhancedSet_triggerVariable4(this, value);}
        }
        public virtual System.Nullable<int> Arg4
        {
            get {return OpenAccessEnhancedGet_arg4(this);}
            set {OpenAccessEnhancedSet_arg4(this, value);}
        }
        public virtual System.Nullable<int> PackedAddress
        {
            get {return OpenAccessEnhancedGet_packedAddress(this);}
            set {OpenAccessEnhancedSet_packedAddress(this, value);}
        }
        public virtual System.Nullable<int> HostMacro
        {
            get {return OpenAccessEnhancedGet_hostMacro(this);}
            set {OpenAccessEnhancedSet_hostMacro(this, value);}
        }
        public virtual System.Nullable<int> DistributionMask
        {
            get {return OpenAccessEnhancedGet_distributionMask(this);}
            set {OpenAccessEnhancedSet_distributionMask(this, value);}
        }
        /// <summary>
        /// Non-nullable long. Reading it on an unloaded instance with positive flags goes through
        /// GetField&lt;long&gt; rather than the nullable variant.
        /// </summary>
        public virtual long PackedAddress1
        {
            get {return OpenAccessEnhancedGet_packedAddress1(this);}
            set {OpenAccessEnhancedSet_packedAddress1(this, value);}
        }
        public virtual int DNAAutoType
        {
            get {return OpenAccessEnhancedGet_dNAAutoType(this);}
            set {OpenAccessEnhancedSet_dNAAutoType(this, value);}
        }
        public virtual int DNAUSN
        {
            get {return OpenAccessEnhancedGet_dNAUSN(this);}
            set {OpenAccessEnhancedSet_dNAUSN(this, value);}
        }
        /// <summary>
        /// Nullable long counterpart of CodeMap, in which null stays distinct from 0 on the way to
        /// and from the manager.
        /// </summary>
        public virtual System.Nullable<long> CodeMap2
        {
            get {return OpenAccessEnhancedGet_codeMap2(this);}
            set {OpenAccessEnhancedSet_codeMap2(this, value);}
        }
        #endregion
        #region Persistence Management Support

        /// <summary>
        /// Returns false with no state manager attached, so an instance built with new reports not
        /// persistent. Otherwise the answer comes from the manager's IsPersistent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same detached rule: false unless a manager is attached, in which case the manager
        /// decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False whenever detached, so this cannot tell a detached instance never stored from a
        /// detached one that was loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed unchanged to the manager's IsDirty. With no manager the result
        /// is false for any name, including one that matches no field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// False when detached; otherwise the manager reports whether this instance is marked
        /// deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// With no manager this returns without recording anything. A change made while detached is
        /// therefore not marked dirty by this call, even if a manager is attached later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers have to check for null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when detached; otherwise returns the id the manager holds for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this); 
        }
        /// <summary>
        /// Static getter for Arg1 at slot 0. Every non-key getter below has this shape and differs
        /// only in field, slot and state-manager method. A null owner throws NullReferenceException
        /// at the first field access.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_arg1(dboTrigger owner)
        {
            // The in-memory value is the default answer. It is returned unchanged when there is no
            // manager, when the flags are 0 or negative, or when the slot is already loaded.
            System.Nullable<int> returnValue = owner._arg1;
            // Only a positive flag value can lead to a fetch; with flags 0 or negative, the
            // backing field is used for reads as is.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // The slot is the local index plus the inherited offset. With
                    // OpenAccessEnhancedInheritedFieldCount at 0, Arg1 uses slot 0 + 0 = 0.
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is already loaded the backing field holds the value, so no
                    // manager call is made.
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        // The manager receives the current backing value, and its return value
                        // becomes the result. The getter itself does not assign that result back
                        // to _arg1.
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._arg1);
                    }
                }
            }
            return returnValue;
        }
    
        /// <summary>
        /// Static setter for Arg1; every non-key setter below follows this shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_arg1(dboTrigger owner, System.Nullable<int> value)
        {
            // The test here is nonzero, while the getter tests for positive. A negative flag
            // value, such as -1, therefore leaves reads unmediated but still routes writes through
            // the manager.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Both the old value in _arg1 and the new value go to the manager for slot 0.
                    stateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._arg1, value);
                    // Returning here skips the direct assignment. _arg1 is not assigned by this
                    // method, and its later content depends on the manager.
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached. With nonzero flags but a
            // null manager, the value is still stored here directly.
            owner._arg1 = value;
        }

        /// <summary>
        /// Arg2 uses slot 1; the body matches the Arg1 getter except for field and slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_arg2(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._arg2;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._arg2);
                    }
                }
            }
            return returnValue;
        }
    
        /// <summary>
        /// Setter for slot 1, passing old and new values to SetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_arg2(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._arg2, value);
                    return;
                }
            }
            owner._arg2 = value;
        }

        /// <summary>
        /// Arg3 reads slot 2. That number must agree with case 2 in both switches and with
        /// fields[2], or this accessor would be paired with another field's registry entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_arg3(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._arg3;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._arg3);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_arg3(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._arg3, value);
                    return;
                }
            }
            owner._arg3 = value;
        }

        /// <summary>
        /// Arg4 reads slot 3, the last of the four argument slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_arg4(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._arg4;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._arg4);
                    }
                }
            }
            return returnValue;
        }
    
        /// <summary>
        /// Arg4 writes slot 3 through the manager when the flags are nonzero and a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_arg4(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._arg4, value);
                    return;
                }
            }
            owner._arg4 = value;
        }

        /// <summary>
        /// CodeMap reads slot 4 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_codeMap(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._codeMap;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._codeMap);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_codeMap(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._codeMap, value);
                    return;
                }
            }
            owner._codeMap = value;
        }

        /// <summary>
        /// CodeMap2 reads slot 5. Every call in this pair uses long, matching case 5 in
        /// ReplaceField and ProvideField, which use ReplacingNullableField&lt;long&gt; and
        /// ProvidedNullableField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<long> OpenAccessEnhancedGet_codeMap2(dboTrigger owner)
        {
            System.Nullable<long> returnValue = owner._codeMap2;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<long>(owner, fieldNo, owner._codeMap2);
                    }
                }
            }
            return returnValue;
        }
    
        /// <summary>
        /// Setter for slot 5, using SetNullableField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_codeMap2(dboTrigger owner, System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<long>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._codeMap2, value);
                    return;
                }
            }
            owner._codeMap2 = value;
        }

        /// <summary>
        /// Command reads slot 6 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_command(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._command;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._command);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_command(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._command, value);
                    return;
                }
            }
            owner._command = value;
        }

        /// <summary>
        /// DNAAutoType reads slot 7. As a non-nullable int it uses GetField&lt;int&gt;, so a
        /// fetched value can never be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public int OpenAccessEnhancedGet_dNAAutoType(dboTrigger owner)
        {
            int returnValue = owner._dNAAutoType;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetField<int>(owner, fieldNo, owner._dNAAutoType);
                    }
                }
            }
            return returnValue;
        }
    
        /// <summary>
        /// Uses SetField&lt;int&gt;, the non-nullable counterpart of SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_dNAAutoType(dboTrigger owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._dNAAutoType, value);
                    return;
                }
            }
            owner._dNAAutoType = value;
        }

        /// <summary>
        /// DNAUSN reads slot 8, also non-nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public int OpenAccessEnhancedGet_dNAUSN(dboTrigger owner)
        {
            int returnValue = owner._dNAUSN;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetField<int>(owner, fieldNo, owner._dNAUSN);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_dNAUSN(dboTrigger owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._dNAUSN, value);
                    return;
                }
            }
            owner._dNAUSN = value;
        }

        /// <summary>
        /// Description reads slot 9 through GetStringField. When no fetch happens, a null backing
        /// value is returned as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public string OpenAccessEnhancedGet_description(dboTrigger owner)
        {
            string returnValue = owner._description;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetStringField(owner, fieldNo, owner._description);
                    }
                }
            }
            return returnValue;
        }
    
        /// <summary>
        /// Setter for slot 9; null is either passed to SetStringField or stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_description(dboTrigger owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._description, value);
                    return;
                }
            }
            owner._description = value;
        }

        /// <summary>
        /// DistributionMask reads slot 10 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_distributionMask(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._distributionMask;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._distributionMask);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_distributionMask(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._distributionMask, value);
                    return;
                }
            }
            owner._distributionMask = value;
        }

        /// <summary>
        /// HostMacro reads slot 11 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_hostMacro(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._hostMacro;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._hostMacro);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_hostMacro(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._hostMacro, value);
                    return;
                }
            }
            owner._hostMacro = value;
        }

        /// <summary>
        /// PackedAddress reads slot 12 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_packedAddress(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._packedAddress;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._packedAddress);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_packedAddress(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._packedAddress, value);
                    return;
                }
            }
            owner._packedAddress = value;
        }

        /// <summary>
        /// PackedAddress1 reads slot 13 through GetField&lt;long&gt;; a fresh instance holds 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public long OpenAccessEnhancedGet_packedAddress1(dboTrigger owner)
        {
            long returnValue = owner._packedAddress1;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetField<long>(owner, fieldNo, owner._packedAddress1);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_packedAddress1(dboTrigger owner, long value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetField<long>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._packedAddress1, value);
                    return;
                }
            }
            owner._packedAddress1 = value;
        }

        /// <summary>
        /// ProcedureNo reads slot 14 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_procedureNo(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._procedureNo;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._procedureNo);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_procedureNo(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._procedureNo, value);
                    return;
                }
            }
            owner._procedureNo = value;
        }

        /// <summary>
        /// Key getter for SSP, with no flag or loaded check. Even an attached, unloaded instance
        /// returns _sSP as stored; an instance created for an id gets it from
        /// CopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public int OpenAccessEnhancedGet_sSP(dboTrigger owner)
        {
            return owner._sSP;
        }
    
        /// <summary>
        /// Key setter for slot 15. Unlike the non-key setters it ignores the flags: any attached
        /// manager receives the write, and the backing field is not assigned in that case.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_sSP(dboTrigger owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._sSP, value);
            }
            else
                owner._sSP = value;
        }

        /// <summary>
        /// Key getter for Site, using the same direct read as SSP.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public int OpenAccessEnhancedGet_site(dboTrigger owner)
        {
            return owner._site;
        }
    
        /// <summary>
        /// Key setter for slot 16, mediated whenever a manager exists, whatever the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_site(dboTrigger owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._site, value);
            }
            else
                owner._site = value;
        }

        /// <summary>
        /// SourceNumber reads slot 17 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_sourceNumber(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._sourceNumber;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._sourceNumber);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_sourceNumber(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._sourceNumber, value);
                    return;
                }
            }
            owner._sourceNumber = value;
        }

        /// <summary>
        /// SourceType reads slot 18 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_sourceType(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._sourceType;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._sourceType);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_sourceType(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._sourceType, value);
                    return;
                }
            }
            owner._sourceType = value;
        }

        /// <summary>
        /// TimeZone reads slot 19. With an inherited count of 0 the manager is asked about slot 19,
        /// and case 19 in ReplaceField is the one that fills _timeZone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_timeZone(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._timeZone;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._timeZone);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_timeZone(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._timeZone, value);
                    return;
                }
            }
            owner._timeZone = value;
        }

        /// <summary>
        /// TransactionType reads slot 20 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_transactionType(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._transactionType;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._transactionType);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_transactionType(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._transactionType, value);
                    return;
                }
            }
            owner._transactionType = value;
        }

        /// <summary>
        /// Key getter for TriggerNumber, returning _triggerNumber directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public int OpenAccessEnhancedGet_triggerNumber(dboTrigger owner)
        {
            return owner._triggerNumber;
        }
    
        /// <summary>
        /// Key setter for slot 21, with the same flag-independent routing as the other two key
        /// setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_triggerNumber(dboTrigger owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._triggerNumber, value);
            }
            else
                owner._triggerNumber = value;
        }

        /// <summary>
        /// TriggerVariable1 reads slot 22, the first of the four highest slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_triggerVariable1(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._triggerVariable1;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._triggerVariable1);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_triggerVariable1(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._triggerVariable1, value);
                    return;
                }
            }
            owner._triggerVariable1 = value;
        }

        /// <summary>
        /// TriggerVariable2 reads slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_triggerVariable2(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._triggerVariable2;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._triggerVariable2);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_triggerVariable2(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._triggerVariable2, value);
                    return;
                }
            }
            owner._triggerVariable2 = value;
        }

        /// <summary>
        /// TriggerVariable3 reads slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_triggerVariable3(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._triggerVariable3;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._triggerVariable3);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_triggerVariable3(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._triggerVariable3, value);
                    return;
                }
            }
            owner._triggerVariable3 = value;
        }

        /// <summary>
        /// TriggerVariable4 reads slot 25, the highest slot; OpenAccessEnhancedSlotCount of 26 is
        /// this index plus one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public System.Nullable<int> OpenAccessEnhancedGet_triggerVariable4(dboTrigger owner)
        {
            System.Nullable<int> returnValue = owner._triggerVariable4;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false)
                    {
                        returnValue = stateManager.GetNullableField<int>(owner, fieldNo, owner._triggerVariable4);
                    }
                }
            }
            return returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static public void OpenAccessEnhancedSet_triggerVariable4(dboTrigger owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._triggerVariable4, value);
                    return;
                }
            }
            owner._triggerVariable4 = value;
        }

        #endregion
        #region Enhanced Instance methods
    
        /// <summary>
        /// Attaches or swaps the state manager. The NewInstance overloads call it before
        /// ReplaceFlags, because ReplaceFlags does nothing while the manager is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already present, it is asked through ReplacingStateManager and its
            // return value is stored, which need not be the argument. Only a detached instance
            // takes the argument directly.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls one value from the manager into the backing field for a global slot number. The
        /// manager is dereferenced without a null check, so this requires an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the global slot into the local case. For
            // example, fieldNumber 19 minus 0 selects case 19 and fills _timeZone.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Case numbers and type arguments must match the accessors; nullable ints such
                    // as _arg1 use ReplacingNullableField<int>.
                    this._arg1 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this._arg2 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    this._arg3 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3:
                    this._arg4 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    this._codeMap = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    // Slot 5 is the nullable long, so the long type argument is needed here.
                    this._codeMap2 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 6:
                    this._command = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    // Non-nullable fields use ReplacingField, which returns a plain value rather
                    // than a nullable one.
                    this._dNAAutoType = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 8:
                    this._dNAUSN = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 9:
                    // The one string field uses ReplacingStringField.
                    this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this._distributionMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 11:
                    this._hostMacro = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 12:
                    this._packedAddress = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 13:
                    this._packedAddress1 = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    break;
                case 14:
                    this._procedureNo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 15:
                    // Key slots 15, 16 and 21 can be replaced too. The manager can therefore
                    // overwrite the key values that the key getters later return directly.
                    this._sSP = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 16:
                    this._site = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 17:
                    this._sourceNumber = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 18:
                    this._sourceType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 19:
                    this._timeZone = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 20:
                    this._transactionType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 21:
                    this._triggerNumber = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 22:
                    this._triggerVariable1 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 23:
                    this._triggerVariable2 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 24:
                    this._triggerVariable3 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 25:
                    this._triggerVariable4 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                // Any local slot outside 0 to 25, such as -1 or 26, throws MemberAccessException.
                // The message text is fixed and does not carry the slot that was passed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands the current backing value of one slot to the manager.
        /// Its slot-to-field mapping must stay identical to ReplaceField's, so a value provided for
        /// a slot is replaced into the same field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same local-slot computation as ReplaceField. For example, fieldNumber 13 supplies
            // _packedAddress1 through ProvidedField<long>.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Values are read from the backing fields directly rather than through the
                    // properties, so providing a value never triggers a fetch.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _arg1);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _arg2);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _arg3);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _arg4);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _codeMap);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _codeMap2);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _command);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _dNAAutoType);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _dNAUSN);
                    break;
                case 9:
                    // The string field is supplied through ProvidedStringField, and a null value
                    // is passed as is.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _description);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _distributionMask);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _hostMacro);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _packedAddress);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, _packedAddress1);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _procedureNo);
                    break;
                case 15:
                    // Key fields are provided like any other slot.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _sSP);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _site);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _sourceNumber);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _sourceType);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _timeZone);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _transactionType);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _triggerNumber);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _triggerVariable1);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _triggerVariable2);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _triggerVariable3);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _triggerVariable4);
                    break;
                // Same out-of-range handling as ReplaceField, with its own fixed message.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    
        /// <summary>
        /// Lets the manager act before serialization; a no-op when detached. The manager and flags
        /// fields are NonSerialized, so they do not travel with the object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this); 
        }
        
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which then decides whether
        /// the accessors consult the manager. With no manager the flags keep their current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed slot in array order. A null array throws NullReferenceException and
        /// an empty one does nothing. An invalid slot throws after the earlier slots were already
        /// replaced, and a duplicate slot is replaced twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
    
        /// <summary>
        /// Provides each listed slot in order, with the same null, empty, duplicate and
        /// invalid-slot behavior as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
    
        #endregion
        #region Static Fields
        /// <summary>
        /// Offset added to every local slot index. At 0 the global slot equals the local index:
        /// Arg1 uses 0 and TriggerVariable4 uses 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// The attached manager, or null when detached. It is NonSerialized, so a copy made through
        /// serialization starts detached and its accessors act on backing fields only.
        /// </summary>
        [System.NonSerialized] 
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// A positive value lets getters fetch unloaded slots, and any nonzero value makes non-key
        /// setters route through the manager; 0 makes both act on backing fields directly. For
        /// example, -1 routes writes but not reads. It is NonSerialized, so a deserialized copy
        /// holds 0 until flags are replaced again.
        /// </summary>
        [System.NonSerialized] 
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        protected short OpenAccessEnhancedFlags;
        #endregion

        #region Type Registration support
        /// <summary>
        /// Number of persistent slots, set to 26 by the static constructor to match the registry
        /// array length and the case range 0 to 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. The instance it returns has
        /// no manager and flags 0 until one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new dboTrigger();
        }
        
        /// <summary>
        /// Runs once before the type is first used and registers the slot layout. Each fields[i]
        /// entry must describe the backing field of slot i, because the registry index and the
        /// accessor slot numbers are the same numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        static dboTrigger()
        {
            // Must equal the registry array length and be one more than the highest case label,
            // 25.
            OpenAccessEnhancedSlotCount = 26;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[26];
            // Backing fields are found by name with NonPublic | Instance, so renaming a field
            // without updating its string makes GetField return null for that entry. The last
            // argument matches the property name.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_arg1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Arg1");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_arg2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Arg2");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_arg3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Arg3");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_arg4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Arg4");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_codeMap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CodeMap");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_codeMap2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CodeMap2");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_command", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Command");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_dNAAutoType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DNAAutoType");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_dNAUSN", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DNAUSN");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_description", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Description");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_distributionMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DistributionMask");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_hostMacro", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HostMacro");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_packedAddress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PackedAddress");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_packedAddress1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PackedAddress1");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_procedureNo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ProcedureNo");
            // Only the three key fields (slots 15, 16 and 21) pass true, false as the first two
            // flags; the other 23 entries all pass false, true.
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_sSP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SSP");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_site", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Site");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_sourceNumber", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SourceNumber");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_sourceType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SourceType");
            fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_timeZone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TimeZone");
            fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_transactionType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TransactionType");
            fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_triggerNumber", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TriggerNumber");
            fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_triggerVariable1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TriggerVariable1");
            fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_triggerVariable2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TriggerVariable2");
            fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_triggerVariable3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TriggerVariable3");
            fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTrigger).GetField("_triggerVariable4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TriggerVariable4");
            System.Type persCapType = null;
            // Identity uses the OpenAccess ObjectId type, matching the ObjectId built in
            // NewObjectIdInstance and the cast in CopyKeyFieldsFromObjectId.
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            // Register persistent capable type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PrilaRio.dnaFusion.Flex.V1.dboTrigger), idType, fields, persCapType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Returns OpenAccessEnhancedSlotCount plus an added count of 0, which is 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public static int OpenAccessEnhancedGetManagedFieldCount()
        { 
            return OpenAccessEnhancedSlotCount + 0;
        }
        #endregion

        #region Enhanced Id methods
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Unpacks a key into the backing fields directly, bypassing the setters, so the manager is
        /// not told of these assignments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException if id is an IObjectId of another type.
            Telerik.OpenAccess.ObjectId keyid = (Telerik.OpenAccess.ObjectId)id;
            // Indexes 0, 1 and 2 must line up with the order NewObjectIdInstance writes them: SSP,
            // Site, TriggerNumber.
            _sSP = (int) keyid[0];
            _site = (int) keyid[1];
            _triggerNumber = (int) keyid[2];
        }
        
        /// <summary>
        /// Builds an ObjectId from the current key fields, boxing each int into a three-element
        /// array tagged with this type. For SSP 1, Site 2 and TriggerNumber 30 the keys are {1, 2,
        /// 30}; swapping two entries would identify a different object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] keys = new object[3];
            keys[0] = this._sSP;
            keys[1] = this._site;
            keys[2] = this._triggerNumber;
            return new Telerik.OpenAccess.ObjectId(typeof(PrilaRio.dnaFusion.Flex.V1.dboTrigger), keys);
        }
        
        /// <summary>
        /// Builds an ObjectId from a string form plus this type. The string goes unchanged to the
        /// ObjectId constructor, and no key fields of this instance are read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(PrilaRio.dnaFusion.Flex.V1.dboTrigger));
        }
        
        #endregion
        #region Enhanced Instance methods
    
        /// <summary>
        /// Creates a fresh instance for a known id, and the order of steps matters. The manager is
        /// attached first, then ReplaceFlags reads the flags from it (a no-op without a manager),
        /// and the keys are copied last.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            PrilaRio.dnaFusion.Flex.V1.dboTrigger newInstance = new PrilaRio.dnaFusion.Flex.V1.dboTrigger();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            // Key fields are set directly, so the key getters return them immediately even though
            // no other slot has been loaded.
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }
        
        /// <summary>
        /// Same as the id overload, but leaves the key fields at 0 until they are set or replaced
        /// through the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PrilaRio.dnaFusion.Flex.V1.dboTrigger newInstance = new PrilaRio.dnaFusion.Flex.V1.dboTrigger();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
        #endregion
    
    }
    #endregion
    #region End Of Record dboTrigger - ROOT  (DO NOT REMOVE - USED BY CO-OPT)

    #endregion
    
    #endregion
}
