/*
 * Adds the persistence plumbing that lets the OpenAccess runtime track a dboDNADirectCommand. Each
 * of its 22 persistent fields gets a numbered slot. Each slot has a static getter that may fetch
 * the value through the attached StateManager, and a static setter that hands changes to that
 * StateManager instead of writing the field. The static constructor registers the type, its
 * slot-to-field table and an IntIdentity key with PersistentClassesRegistry, so the slot numbers
 * in the accessors, in the ReplaceField and ProvideField switches and in the registry array must
 * all agree. The runtime attaches a StateManager through ReplaceStateManager, copies its flags
 * with ReplaceFlags, then pushes values in with ReplaceField(s) and pulls them out with
 * ProvideField(s). With no StateManager attached, every accessor reads or writes the plain backing
 * field.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
    using System;
    using System.ComponentModel;
    using System.Reflection;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class dboDNADirectCommand: PersistenceCapable {
        
        /// <summary>
        /// Offset added to every local slot number to form the runtime field number. No initializer
        /// and no static-constructor assignment sets it, so it stays 0 and slot n is field number
        /// n. The registry is given a null base type, which matches a class with no inherited
        /// persistent fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// StateManager attached by the runtime. It is null for an object created with new and
        /// never attached; then the query methods below return false or null and the accessors use
        /// the backing fields. It is marked NonSerialized, so it is left out when the object is
        /// serialized.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags copied from the StateManager by ReplaceFlags. Getters consult the StateManager
        /// only when this is positive, while setters do so whenever it is nonzero. A negative value
        /// therefore sends reads straight to the field but still routes writes through the
        /// StateManager, and at the default 0 both bypass it.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of local persistent slots, set to 22 in the static constructor. It matches the
        /// size of the registry array, the switch cases 0 to 21 and the 22 in GetManagedFieldCount,
        /// so all four must change together when a field is added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Reports persistence as the StateManager sees it. An unattached object is treated as not
        /// persistent instead of failing on the null reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same null guard as OpenAccessEnhancedIsPersistent: with no StateManager the object is
        /// reported as outside any transaction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns false while no StateManager is attached, so an instance built with new does not
        /// read as new through this method until the runtime attaches one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Dirty state is asked for per field, by name. With no StateManager nothing is dirty,
        /// whatever fieldName holds, including null or an unknown name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// An object with no StateManager cannot be marked deleted, so this returns false for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the named field changed in the StateManager. On an unattached object the call
        /// returns quietly, so even an unknown field name raises nothing there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the persistence manager that owns this object, as reported by the StateManager,
        /// or null when none is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// The object id comes from the StateManager, not from _directCommandID, and is null when
        /// unattached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an IntIdentity
        /// from the field itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Getter for slot 0. It goes to the StateManager only when the flags are positive, a
        /// StateManager is attached and slot 0 is not loaded; GetStringField then gets the index
        /// and the current field value, and its result is returned. Example: with flags 1 and slot
        /// 0 unloaded, the index is 0 + 0 = 0 and the value comes from the StateManager. In every
        /// other case the field is returned as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dirCmdSpareTxt1(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Runtime field number is the local slot plus the inherited offset; the same
                    // sum appears in the matching setter and must stay equal to it.
                    int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._dirCmdSpareTxt1);
                    }
                }
            }
            return owner._dirCmdSpareTxt1;
        }
        
        /// <summary>
        /// Setter for slot 0. With nonzero flags and an attached StateManager, SetStringField
        /// receives both the old and the new string, and the method returns without assigning
        /// _dirCmdSpareTxt1 itself. Only an unattached object, or one with flags 0, has the field
        /// written directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dirCmdSpareTxt1(dboDNADirectCommand owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._dirCmdSpareTxt1, value);
                    return;
                }
            }
            owner._dirCmdSpareTxt1 = value;
        }
        
        /// <summary>
        /// Getter for slot 1, gated like slot 0: positive flags, an attached StateManager and an
        /// unloaded slot 1 (index 1 + 0 = 1) send the read to GetStringField; otherwise
        /// _dirCmdSpareTxt2 is returned as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dirCmdSpareTxt2(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._dirCmdSpareTxt2);
                    }
                }
            }
            return owner._dirCmdSpareTxt2;
        }
        
        /// <summary>
        /// Setter for slot 1. Under nonzero flags the old and new strings go to SetStringField with
        /// index 1 and the field is left untouched here; otherwise the field takes the value, which
        /// may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dirCmdSpareTxt2(dboDNADirectCommand owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._dirCmdSpareTxt2, value);
                    return;
                }
            }
            owner._dirCmdSpareTxt2 = value;
        }
        
        /// <summary>
        /// Getter for slot 2, the first int slot. An unloaded slot with positive flags is read
        /// through GetField&lt;int&gt; at index 2; the direct path returns the field, which is 0 on
        /// a fresh object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_dirCmdSpareVal1(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<int>(owner, index, owner._dirCmdSpareVal1);
                    }
                }
            }
            return owner._dirCmdSpareVal1;
        }
        
        /// <summary>
        /// Setter for slot 2. SetField&lt;int&gt; at index 2 receives old and new values when flags
        /// are nonzero and a StateManager is attached; otherwise the int is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dirCmdSpareVal1(dboDNADirectCommand owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<int>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._dirCmdSpareVal1, value);
                    return;
                }
            }
            owner._dirCmdSpareVal1 = value;
        }
        
        /// <summary>
        /// Getter for slot 3 (index 3 + 0 = 3), int through GetField&lt;int&gt; when unloaded and
        /// the flags are positive, else the field _dirCmdSpareVal2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_dirCmdSpareVal2(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<int>(owner, index, owner._dirCmdSpareVal2);
                    }
                }
            }
            return owner._dirCmdSpareVal2;
        }
        
        /// <summary>
        /// Setter for slot 3. It follows the same rule as the other setters: a nonzero flag plus a
        /// StateManager means the StateManager gets the change and the field is not assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dirCmdSpareVal2(dboDNADirectCommand owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._dirCmdSpareVal2, value);
                    return;
                }
            }
            owner._dirCmdSpareVal2 = value;
        }
        
        /// <summary>
        /// Getter for slot 4. The IsLoaded check runs only after both the flag and null tests pass,
        /// so an unattached object never calls into a StateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_dirCmdSpareVal3(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<int>(owner, index, owner._dirCmdSpareVal3);
                    }
                }
            }
            return owner._dirCmdSpareVal3;
        }
        
        /// <summary>
        /// Setter for slot 4: SetField&lt;int&gt; at index 4 when managed, otherwise a direct store
        /// into _dirCmdSpareVal3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dirCmdSpareVal3(dboDNADirectCommand owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._dirCmdSpareVal3, value);
                    return;
                }
            }
            owner._dirCmdSpareVal3 = value;
        }
        
        /// <summary>
        /// Getter for slot 5, the last of the four spare int slots, read through
        /// GetField&lt;int&gt; at index 5 when unloaded under positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_dirCmdSpareVal4(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<int>(owner, index, owner._dirCmdSpareVal4);
                    }
                }
            }
            return owner._dirCmdSpareVal4;
        }
        
        /// <summary>
        /// Setter for slot 5: SetField&lt;int&gt; at index 5 receives old and new values when
        /// managed; only the fallback writes _dirCmdSpareVal4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dirCmdSpareVal4(dboDNADirectCommand owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._dirCmdSpareVal4, value);
                    return;
                }
            }
            owner._dirCmdSpareVal4 = value;
        }
        
        /// <summary>
        /// Getter for slot 6, a string read through GetStringField at index 6 when the slot is
        /// unloaded and the flags are positive. The field keeps its spelling _directComandTitle,
        /// which the registry lookup by name also uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_directComandTitle(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._directComandTitle);
                    }
                }
            }
            return owner._directComandTitle;
        }
        
        /// <summary>
        /// Setter for slot 6: SetStringField at index 6 under nonzero flags with a StateManager,
        /// otherwise a direct assignment of the title string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_directComandTitle(dboDNADirectCommand owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._directComandTitle, value);
                    return;
                }
            }
            owner._directComandTitle = value;
        }
        
        /// <summary>
        /// Getter for slot 7 reads _directCommandID directly, with no flag, StateManager or
        /// IsLoaded check. The key therefore always comes from the in-memory field, which
        /// CopyKeyFieldsFromObjectId, ReplaceField slot 7 or the setter's direct path fill in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_directCommandID(dboDNADirectCommand owner) {
            return owner._directCommandID;
        }
        
        /// <summary>
        /// Unlike the other setters, this one ignores the flags. Whenever a StateManager is
        /// attached, SetField&lt;int&gt; for slot 7 receives the old and new id and the field is
        /// not written here. Only an unattached object has the field assigned directly, even while
        /// its flags are 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_directCommandID(dboDNADirectCommand owner, int value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField<int>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._directCommandID, value);
                return;
            }
            owner._directCommandID = value;
        }
        
        /// <summary>
        /// Getter for slot 8. The index 8 + 0 = 8 skips over slot 7, which has its own
        /// unconditional getter. The read goes through GetField&lt;int&gt; only when unloaded under
        /// positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_directCommandSize(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<int>(owner, index, owner._directCommandSize);
                    }
                }
            }
            return owner._directCommandSize;
        }
        
        /// <summary>
        /// Setter for slot 8, back to the flag-gated pattern: SetField&lt;int&gt; at index 8 when
        /// managed, otherwise a direct store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_directCommandSize(dboDNADirectCommand owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<int>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._directCommandSize, value);
                    return;
                }
            }
            owner._directCommandSize = value;
        }
        
        /// <summary>
        /// Getter for slot 9. With positive flags and slot 9 unloaded, GetStringField(owner, 9,
        /// current value) supplies the result; otherwise _profileName is returned, null if never
        /// set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_profileName(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner._profileName);
                    }
                }
            }
            return owner._profileName;
        }
        
        /// <summary>
        /// Setter for slot 9: SetStringField at index 9 gets the old and new names under nonzero
        /// flags; otherwise the field is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_profileName(dboDNADirectCommand owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._profileName, value);
                    return;
                }
            }
            owner._profileName = value;
        }
        
        /// <summary>
        /// Getter for slot 10, an int read through GetField&lt;int&gt; at index 10 when unloaded.
        /// No masking or bit handling happens here; the value passes through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_rightsMask(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<int>(owner, index, owner._rightsMask);
                    }
                }
            }
            return owner._rightsMask;
        }
        
        /// <summary>
        /// Setter for slot 10: SetField&lt;int&gt; at index 10 when managed, else the int is stored
        /// as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rightsMask(dboDNADirectCommand owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<int>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._rightsMask, value);
                    return;
                }
            }
            owner._rightsMask = value;
        }
        
        /// <summary>
        /// Getter for slot 11, the first bool slot, read through GetField&lt;bool&gt; at index 11
        /// when unloaded under positive flags; the direct path returns false on a fresh object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_usesLine1(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<bool>(owner, index, owner._usesLine1);
                    }
                }
            }
            return owner._usesLine1;
        }
        
        /// <summary>
        /// Setter for slot 11: SetField&lt;bool&gt; at index 11 receives old and new values when
        /// managed; otherwise the bool is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usesLine1(dboDNADirectCommand owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<bool>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._usesLine1, value);
                    return;
                }
            }
            owner._usesLine1 = value;
        }
        
        /// <summary>
        /// Getter for slot 12; bool via GetField&lt;bool&gt; at index 12 under the usual flag,
        /// StateManager and IsLoaded conditions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_usesLine2(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<bool>(owner, index, owner._usesLine2);
                    }
                }
            }
            return owner._usesLine2;
        }
        
        /// <summary>
        /// Setter for slot 12, routed to SetField&lt;bool&gt; at index 12 when the flags are
        /// nonzero and a StateManager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usesLine2(dboDNADirectCommand owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<bool>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._usesLine2, value);
                    return;
                }
            }
            owner._usesLine2 = value;
        }
        
        /// <summary>
        /// Getter for slot 13 (index 13 + 0 = 13), returning the field whenever the slot is loaded
        /// or the object is unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_usesLine3(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<bool>(owner, index, owner._usesLine3);
                    }
                }
            }
            return owner._usesLine3;
        }
        
        /// <summary>
        /// Setter for slot 13: SetField&lt;bool&gt; at index 13 under nonzero flags with a
        /// StateManager, otherwise a direct write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usesLine3(dboDNADirectCommand owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<bool>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._usesLine3, value);
                    return;
                }
            }
            owner._usesLine3 = value;
        }
        
        /// <summary>
        /// Getter for slot 14, the last of the four UsesLine slots, read through
        /// GetField&lt;bool&gt; at index 14 when unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_usesLine4(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<bool>(owner, index, owner._usesLine4);
                    }
                }
            }
            return owner._usesLine4;
        }
        
        /// <summary>
        /// Setter for slot 14: SetField&lt;bool&gt; at index 14 when managed; the field is assigned
        /// only on the fallback path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usesLine4(dboDNADirectCommand owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<bool>(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._usesLine4, value);
                    return;
                }
            }
            owner._usesLine4 = value;
        }
        
        /// <summary>
        /// Getter for slot 15, the first of six UsesParameter slots that occupy 15 to 20, read
        /// through GetField&lt;bool&gt; when unloaded under positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_usesParameter1(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<bool>(owner, index, owner._usesParameter1);
                    }
                }
            }
            return owner._usesParameter1;
        }
        
        /// <summary>
        /// Setter for slot 15: SetField&lt;bool&gt; at index 15 receives old and new values when
        /// managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usesParameter1(dboDNADirectCommand owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<bool>(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._usesParameter1, value);
                    return;
                }
            }
            owner._usesParameter1 = value;
        }
        
        /// <summary>
        /// Getter for slot 16; a loaded slot or an unmanaged object returns _usesParameter2
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_usesParameter2(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<bool>(owner, index, owner._usesParameter2);
                    }
                }
            }
            return owner._usesParameter2;
        }
        
        /// <summary>
        /// Setter for slot 16, routed to SetField&lt;bool&gt; at index 16 under nonzero flags with
        /// a StateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usesParameter2(dboDNADirectCommand owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<bool>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._usesParameter2, value);
                    return;
                }
            }
            owner._usesParameter2 = value;
        }
        
        /// <summary>
        /// Getter for slot 17, bool through GetField&lt;bool&gt; at index 17 when the slot is
        /// unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_usesParameter3(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<bool>(owner, index, owner._usesParameter3);
                    }
                }
            }
            return owner._usesParameter3;
        }
        
        /// <summary>
        /// Setter for slot 17: SetField&lt;bool&gt; at index 17 when managed, otherwise a direct
        /// store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usesParameter3(dboDNADirectCommand owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<bool>(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._usesParameter3, value);
                    return;
                }
            }
            owner._usesParameter3 = value;
        }
        
        /// <summary>
        /// Getter for slot 18; the same three conditions decide between GetField&lt;bool&gt; at
        /// index 18 and the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_usesParameter4(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<bool>(owner, index, owner._usesParameter4);
                    }
                }
            }
            return owner._usesParameter4;
        }
        
        /// <summary>
        /// Setter for slot 18: old and new bools go to SetField&lt;bool&gt; at index 18 when
        /// managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usesParameter4(dboDNADirectCommand owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<bool>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner._usesParameter4, value);
                    return;
                }
            }
            owner._usesParameter4 = value;
        }
        
        /// <summary>
        /// Getter for slot 19, read through GetField&lt;bool&gt; at index 19 when unloaded under
        /// positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_usesParameter5(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<bool>(owner, index, owner._usesParameter5);
                    }
                }
            }
            return owner._usesParameter5;
        }
        
        /// <summary>
        /// Setter for slot 19: SetField&lt;bool&gt; at index 19 when managed, else _usesParameter5
        /// is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usesParameter5(dboDNADirectCommand owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<bool>(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner._usesParameter5, value);
                    return;
                }
            }
            owner._usesParameter5 = value;
        }
        
        /// <summary>
        /// Getter for slot 20, the last UsesParameter slot, through GetField&lt;bool&gt; at index
        /// 20 when unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_usesParameter6(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<bool>(owner, index, owner._usesParameter6);
                    }
                }
            }
            return owner._usesParameter6;
        }
        
        /// <summary>
        /// Setter for slot 20: SetField&lt;bool&gt; at index 20 when managed, otherwise a direct
        /// write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usesParameter6(dboDNADirectCommand owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<bool>(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner._usesParameter6, value);
                    return;
                }
            }
            owner._usesParameter6 = value;
        }
        
        /// <summary>
        /// Getter for slot 21, the highest slot. Index 21 + 0 = 21 is one less than
        /// GetManagedFieldCount's 22. The int is read through GetField&lt;int&gt; when unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_validStation(dboDNADirectCommand owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<int>(owner, index, owner._validStation);
                    }
                }
            }
            return owner._validStation;
        }
        
        /// <summary>
        /// Setter for slot 21: SetField&lt;int&gt; at index 21 receives old and new values when
        /// managed; otherwise the int is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_validStation(dboDNADirectCommand owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<int>(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner._validStation, value);
                    return;
                }
            }
            owner._validStation = value;
        }
        
        /// <summary>
        /// When a StateManager is already attached, it decides the replacement: its
        /// ReplacingStateManager receives this object and the proposed manager, and its return
        /// value becomes the attached one. Only an unattached object takes stateManager as given,
        /// which is how the NewInstance overloads attach their first manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls the value for one runtime field number from the StateManager into the matching
        /// backing field, without going through the setters. Subtracting the inherited offset turns
        /// the number back into a local slot, so with offset 0, field 9 lands in _profileName. A
        /// StateManager must already be attached, since every case calls it without a null check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Case numbers must stay in step with the registry array in the static constructor and
            // with the index constants in the accessors; a mismatch would put values into the
            // wrong fields.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this._dirCmdSpareTxt1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this._dirCmdSpareTxt2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._dirCmdSpareVal1 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this._dirCmdSpareVal2 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 4:
                    this._dirCmdSpareVal3 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 5:
                    this._dirCmdSpareVal4 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 6:
                    this._directComandTitle = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this._directCommandID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 8:
                    this._directCommandSize = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 9:
                    this._profileName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this._rightsMask = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 11:
                    this._usesLine1 = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 12:
                    this._usesLine2 = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 13:
                    this._usesLine3 = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 14:
                    this._usesLine4 = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 15:
                    this._usesParameter1 = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 16:
                    this._usesParameter2 = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 17:
                    this._usesParameter3 = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 18:
                    this._usesParameter4 = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 19:
                    this._usesParameter5 = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 20:
                    this._usesParameter6 = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 21:
                    this._validStation = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                default:
                    // Any number below the offset, or 22 and above with offset 0, ends here with a
                    // MemberAccessException.
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Works in the opposite direction to ReplaceField: it hands the current value of one
        /// backing field to the StateManager through ProvidedField or ProvidedStringField. It reads
        /// the field itself rather than the getter, so no load check runs. It uses the same slot
        /// mapping, needs an attached StateManager and throws MemberAccessException for an unknown
        /// slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dirCmdSpareTxt1);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dirCmdSpareTxt2);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._dirCmdSpareVal1);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._dirCmdSpareVal2);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._dirCmdSpareVal3);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._dirCmdSpareVal4);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._directComandTitle);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._directCommandID);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._directCommandSize);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._profileName);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._rightsMask);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._usesLine1);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._usesLine2);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._usesLine3);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._usesLine4);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._usesParameter1);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._usesParameter2);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._usesParameter3);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._usesParameter4);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._usesParameter5);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._usesParameter6);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._validStation);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives an attached StateManager a PreSerialize call with this object; an unattached
        /// object skips it and is serialized with whatever its fields hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the StateManager's flag value into OpenAccessEnhancedFlags, which every gated
        /// getter and setter tests. With no StateManager the flags keep their current value, 0 on a
        /// fresh object, so the accessors bypass the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in array order. A null array throws, and an empty
        /// one does nothing. An unknown number throws after the earlier numbers have already been
        /// applied, so fields can be left partly replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in order, with the same null, empty and unknown-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate. It returns a bare object
        /// with no StateManager and flags 0, relying on the public parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new dboDNADirectCommand();
        }
        
        /// <summary>
        /// Total field numbers the class covers: 22 local slots plus the inherited offset, so 22
        /// while the offset is 0. Valid numbers for ReplaceField and ProvideField run from the
        /// offset up to one less than this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (22 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException. With a single int key, the id is built from
        /// _directCommandID by NewObjectIdInstance rather than filled in from the fields here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Copies the key out of an id. The id must be an IntIdentity, or the cast throws
        /// InvalidCastException; a null id passes the cast and then fails on getKey. The key goes
        /// straight into _directCommandID, bypassing the setter and so the StateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity loid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this._directCommandID = loid.getKey();
        }
        
        /// <summary>
        /// Builds an IntIdentity for this type from the in-memory _directCommandID; an object whose
        /// id was never set gets an identity with key 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboDNADirectCommand), this._directCommandID);
        }
        
        /// <summary>
        /// Builds an IntIdentity from its string form. Parsing, and any failure on a malformed
        /// string, are left to IntIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboDNADirectCommand), idString);
        }
        
        /// <summary>
        /// Order matters here. The StateManager is attached first because ReplaceFlags reads the
        /// flags from it and would leave them at 0 on an unattached object. The key is copied last,
        /// directly into the field. Example: given an IntIdentity with key 42, the result has
        /// _directCommandID 42 and whatever flags the StateManager supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
            dboDNADirectCommand result = new dboDNADirectCommand();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same steps as the overload above but without a key, so _directCommandID stays 0 unless a
        /// later ReplaceField or setter call fills it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            dboDNADirectCommand result = new dboDNADirectCommand();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        /// <summary>
        /// Runs once before the type is first used and registers it with PersistentClassesRegistry.
        /// It passes 22 RegistryFieldInfo entries, each tying slot i to a private instance field
        /// found by reflection and to a property-style name. It also passes IntIdentity as the id
        /// type, no persistent base type and the CreateInstance factory. A field name misspelled in
        /// these lookups makes GetField return null for that slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static dboDNADirectCommand() {
            OpenAccessEnhancedSlotCount = 22;
            // The array index is the slot number. Entries follow the ordinal order of the field
            // names, which is why the slots do not match the declaration order of the fields.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[22];
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_dirCmdSpareTxt1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DirCmdSpareTxt1");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_dirCmdSpareTxt2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DirCmdSpareTxt2");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_dirCmdSpareVal1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DirCmdSpareVal1");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_dirCmdSpareVal2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DirCmdSpareVal2");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_dirCmdSpareVal3", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DirCmdSpareVal3");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_dirCmdSpareVal4", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DirCmdSpareVal4");
            fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_directComandTitle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DirectComandTitle");
            // Slot 7, _directCommandID, is the only entry registered with the flags true, false,
            // false; every other slot uses false, true, false. It is the field that the
            // IntIdentity key is copied into and read from.
            fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_directCommandID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "DirectCommandID");
            fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_directCommandSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DirectCommandSize");
            fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_profileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ProfileName");
            fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_rightsMask", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RightsMask");
            fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_usesLine1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UsesLine1");
            fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_usesLine2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UsesLine2");
            fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_usesLine3", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UsesLine3");
            fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_usesLine4", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UsesLine4");
            fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_usesParameter1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UsesParameter1");
            fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_usesParameter2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UsesParameter2");
            fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_usesParameter3", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UsesParameter3");
            fieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_usesParameter4", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UsesParameter4");
            fieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_usesParameter5", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UsesParameter5");
            fieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_usesParameter6", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UsesParameter6");
            fieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNADirectCommand).GetField("_validStation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ValidStation");
            // No persistent base type is given, consistent with an inherited field offset of 0.
            System.Type baseType = null;
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboDNADirectCommand), idType, fieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
}
