/*
 * Defines a persistent record of one site's driver settings for Telerik OpenAccess, and a
 * conversion of that record to a DNASiteDriver. Each public property forwards to a static get/set
 * pair. That pair either uses the private backing field directly or, once a state manager is
 * attached and the flags allow it, routes the value through that manager by slot number. Slots 0
 * to 12 follow the alphabetical order of the backing field names. The accessors, the ReplaceField
 * and ProvideField switches and the registry array in the static constructor all share this
 * numbering, so they must change together. _site is the integer identity copied to and from
 * IntIdentity objects.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using PrilaRio.dnaFusion;
    using PrilaRio.dnaFusion.Flex.Common;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    /// <summary>
    /// Implements PersistenceCapable so the OpenAccess runtime can create instances, attach or swap
    /// their state manager, read their flags and move field values in and out by slot number.
    /// </summary>
    public class dboSiteDriver : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Identity key (slot 5). It is read and written directly by the object-id methods, and its
        /// getter never consults the state manager.
        /// </summary>
        private int _site;
        
        private string _siteName;
        
        private string _siteDescription;
        
        private int _localPort;
        
        private string _siteLocation;
        
        private bool _siteEnabled;
        
        private int _controllers;
        
        private int _subcontrollers;
        
        private int _siteSpare1;
        
        private int _siteSpare2;
        
        /// <summary>
        /// Nullable, so a missing host macro can be stored as null; ToDNASiteDriver turns null into
        /// 0.
        /// </summary>
        private System.Nullable<int> _hostMacro;
        
        /// <summary>
        /// Stored as a 64-bit value (slot 4); ToDNASiteDriver does not read it and encodes a fresh
        /// address from Site instead.
        /// </summary>
        private long _packedAddress;
        
        private int _dNAUSN;

        /// <summary>
        /// Not assigned in this class, so it keeps its default of 0 and every field number equals
        /// its slot offset; for example, SiteName is 9 + 0 = 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null until the runtime attaches a manager through OpenAccessEnhancedReplaceStateManager.
        /// While it is null, every accessor falls back to the plain backing fields.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only from the state manager in OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when this is positive, while setters do so whenever it is non-zero.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 13 in the static constructor, one slot per persisted field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Builds a DNASiteDriver from the current property values, so each read goes through the
        /// state-manager-aware getters. SiteSpare1, SiteSpare2 and DNAUSN are not carried over, and
        /// the stored PackedAddress is not used either.
        /// </summary>
        public DNASiteDriver ToDNASiteDriver()
        {
            var site = new DNASiteDriver 
                {
                    Controllers = this.Controllers, 
                    Description = this.SiteDescription, 
                    Disabled = !Convert.ToBoolean(this.SiteEnabled), 
                    HostMacro = this.HostMacro.GetValueOrDefault(0), 
                    LocalPort = this.LocalPort, 
                    Location = this.SiteLocation, 
                    Name = this.SiteName, 
                    PackedAddress = Convert.ToInt32(PrilaRio.dnaFusion.Flex.Common.PackedAddress.Encode(HardwareTypes.NetworkInterfaceModule, this.Site, 0, 0, 0)), 
                    Site = this.Site, 
                    SubControllers = this.Subcontrollers
                };
            return site;
        }
        
        /// <summary>
        /// Identity property. Setting it on a managed instance changes the key seen by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        public virtual int Site
        {
            get
            {
                return OpenAccessEnhancedGet_site(this);
            }
            set
            {
                OpenAccessEnhancedSet_site(this, value);
            }
        }
        
        public virtual string SiteName
        {
            get
            {
                return OpenAccessEnhancedGet_siteName(this);
            }
            set
            {
                OpenAccessEnhancedSet_siteName(this, value);
            }
        }
        
        public virtual string SiteDescription
        {
            get
            {
                return OpenAccessEnhancedGet_siteDescription(this);
            }
            set
            {
                OpenAccessEnhancedSet_siteDescription(this, value);
            }
        }
        
        public virtual int LocalPort
        {
            get
            {
                return OpenAccessEnhancedGet_localPort(this);
            }
            set
            {
                OpenAccessEnhancedSet_localPort(this, value);
            }
        }
        
        public virtual string SiteLocation
        {
            get
            {
                return OpenAccessEnhancedGet_siteLocation(this);
            }
            set
            {
                OpenAccessEnhancedSet_siteLocation(this, value);
            }
        }
        
        public virtual bool SiteEnabled
        {
            get
            {
                return OpenAccessEnhancedGet_siteEnabled(this);
            }
            set
            {
                OpenAccessEnhancedSet_siteEnabled(this, value);
            }
        }
        
        public virtual int Controllers
        {
            get
            {
                return OpenAccessEnhancedGet_controllers(this);
            }
            set
            {
                OpenAccessEnhancedSet_controllers(this, value);
            }
        }
        
        public virtual int Subcontrollers
        {
            get
            {
                return OpenAccessEnhancedGet_subcontrollers(this);
            }
            set
            {
                OpenAccessEnhancedSet_subcontrollers(this, value);
            }
        }
        
        public virtual int SiteSpare1
        {
            get
            {
                return OpenAccessEnhancedGet_siteSpare1(this);
            }
            set
            {
                OpenAccessEnhancedSet_siteSpare1(this, value);
            }
        }
        
        public virtual int SiteSpare2
        {
            get
            {
                return OpenAccessEnhancedGet_siteSpare2(this);
            }
            set
            {
                OpenAccessEnhancedSet_siteSpare2(this, value);
            }
        }
        
        /// <summary>
        /// Nullable wrapper over slot 2; it uses the nullable variants of the state-manager calls.
        /// </summary>
        public virtual System.Nullable<int> HostMacro
        {
            get
            {
                return OpenAccessEnhancedGet_hostMacro(this);
            }
            set
            {
                OpenAccessEnhancedSet_hostMacro(this, value);
            }
        }
        
        /// <summary>
        /// Long-valued property over slot 4. It is independent of the address computed in
        /// ToDNASiteDriver.
        /// </summary>
        public virtual long PackedAddress
        {
            get
            {
                return OpenAccessEnhancedGet_packedAddress(this);
            }
            set
            {
                OpenAccessEnhancedSet_packedAddress(this, value);
            }
        }
        
        public virtual int DNAUSN
        {
            get
            {
                return OpenAccessEnhancedGet_dNAUSN(this);
            }
            set
            {
                OpenAccessEnhancedSet_dNAUSN(this, value);
            }
        }

        /// <summary>
        /// A freshly constructed instance has no state manager and flags 0, so every property reads
        /// and writes its backing field directly until the runtime attaches a manager.
        /// </summary>
        public dboSiteDriver()
        {
        }

        /// <summary>
        /// Like the other status queries below, this answers false when no manager is attached, so
        /// a plain constructed object reports as not persistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged to the manager; with no manager, every field
        /// reports clean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on an unmanaged instance, so marking a field dirty before attachment has no
        /// lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for an unmanaged instance; callers must handle that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when no manager is attached; otherwise the manager supplies the id for this
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Read path shared by every getter except Site. The manager is consulted only when the
        /// flags are positive, a manager is attached and it reports the slot as not loaded. In
        /// every other case the backing field is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_controllers(dboSiteDriver owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 0 plus the inherited count (0 here) gives the absolute field number the
                    // manager expects.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The current backing value is handed to the manager along with the slot,
                        // and the manager's result becomes the property value.
                        return stateManager.GetField<int>(owner, fieldNumber, owner._controllers);
                    }
                }
            }
            return owner._controllers;
        }

        /// <summary>
        /// Write path shared by every setter except Site. It runs when the flags are non-zero, so a
        /// negative flag value sends writes through the manager even though reads of the same field
        /// skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_controllers(dboSiteDriver owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Both the old backing value and the new value are passed. The method then
                    // returns without touching _controllers, which leaves the manager responsible
                    // for the field.
                    stateManager.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._controllers, value);
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached; the value is stored
            // directly.
            owner._controllers = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_dNAUSN(dboSiteDriver owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._dNAUSN);
                    }
                }
            }
            return owner._dNAUSN;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dNAUSN(dboSiteDriver owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._dNAUSN, value);
                    return;
                }
            }
            owner._dNAUSN = value;
        }

        /// <summary>
        /// Uses GetNullableField so that a null host macro passes through the manager as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_hostMacro(dboSiteDriver owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._hostMacro);
                    }
                }
            }
            return owner._hostMacro;
        }

        /// <summary>
        /// Uses SetNullableField with slot 2; with flags 0 or no manager, the nullable value is
        /// stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hostMacro(dboSiteDriver owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._hostMacro, value);
                    return;
                }
            }
            owner._hostMacro = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_localPort(dboSiteDriver owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._localPort);
                    }
                }
            }
            return owner._localPort;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_localPort(dboSiteDriver owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._localPort, value);
                    return;
                }
            }
            owner._localPort = value;
        }

        /// <summary>
        /// Long counterpart of the int pattern, for slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_packedAddress(dboSiteDriver owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<long>(owner, fieldNumber, owner._packedAddress);
                    }
                }
            }
            return owner._packedAddress;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_packedAddress(dboSiteDriver owner, long value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<long>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._packedAddress, value);
                    return;
                }
            }
            owner._packedAddress = value;
        }

        /// <summary>
        /// The key is always read straight from the backing field, whatever the flags or the
        /// manager's load state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_site(dboSiteDriver owner)
        {
            return owner._site;
        }

        /// <summary>
        /// Unlike the other setters, the flags are not checked: any attached manager receives the
        /// write to slot 5, and only an unmanaged instance writes _site directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_site(dboSiteDriver owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._site, value);
                return;
            }
            owner._site = value;
        }

        /// <summary>
        /// Strings use the GetStringField call rather than the generic GetField, with the same flag
        /// and loaded checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_siteDescription(dboSiteDriver owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._siteDescription);
                    }
                }
            }
            return owner._siteDescription;
        }

        /// <summary>
        /// String write path for slot 6; it mirrors the generic setter but uses SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_siteDescription(dboSiteDriver owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._siteDescription, value);
                    return;
                }
            }
            owner._siteDescription = value;
        }

        /// <summary>
        /// Boolean slot 7; it follows the same positive-flag and not-loaded rule as the int
        /// getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_siteEnabled(dboSiteDriver owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<bool>(owner, fieldNumber, owner._siteEnabled);
                    }
                }
            }
            return owner._siteEnabled;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_siteEnabled(dboSiteDriver owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<bool>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._siteEnabled, value);
                    return;
                }
            }
            owner._siteEnabled = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_siteLocation(dboSiteDriver owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._siteLocation);
                    }
                }
            }
            return owner._siteLocation;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_siteLocation(dboSiteDriver owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._siteLocation, value);
                    return;
                }
            }
            owner._siteLocation = value;
        }

        /// <summary>
        /// Slot 9. This is the name later copied into DNASiteDriver.Name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_siteName(dboSiteDriver owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._siteName);
                    }
                }
            }
            return owner._siteName;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_siteName(dboSiteDriver owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._siteName, value);
                    return;
                }
            }
            owner._siteName = value;
        }

        /// <summary>
        /// Slot 10. The value is persisted but not carried into DNASiteDriver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_siteSpare1(dboSiteDriver owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._siteSpare1);
                    }
                }
            }
            return owner._siteSpare1;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_siteSpare1(dboSiteDriver owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._siteSpare1, value);
                    return;
                }
            }
            owner._siteSpare1 = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_siteSpare2(dboSiteDriver owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._siteSpare2);
                    }
                }
            }
            return owner._siteSpare2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_siteSpare2(dboSiteDriver owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._siteSpare2, value);
                    return;
                }
            }
            owner._siteSpare2 = value;
        }

        /// <summary>
        /// Slot 12, the last slot. Any new field added after it in alphabetical order would shift
        /// no existing numbers, but one added earlier would renumber every later slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_subcontrollers(dboSiteDriver owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._subcontrollers);
                    }
                }
            }
            return owner._subcontrollers;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_subcontrollers(dboSiteDriver owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._subcontrollers, value);
                    return;
                }
            }
            owner._subcontrollers = value;
        }

        /// <summary>
        /// When a manager is already attached, the current one decides the replacement through
        /// ReplacingStateManager. Otherwise the new manager is installed directly, which is how a
        /// fresh instance first becomes managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Pulls one field value from the manager into its backing field, bypassing the property
        /// setters. The manager is used without a null check, so this requires an attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute field number into this class's
            // slot; for example, field 9 with count 0 selects case 9, _siteName.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._controllers = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 1:
                    this._dNAUSN = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 2:
                    this._hostMacro = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    this._localPort = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 4:
                    this._packedAddress = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    return;
                case 5:
                    this._site = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 6:
                    this._siteDescription = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this._siteEnabled = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 8:
                    this._siteLocation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this._siteName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this._siteSpare1 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 11:
                    this._siteSpare2 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 12:
                    this._subcontrollers = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                // Any field number outside 0 to 12 after the subtraction is rejected with
                // MemberAccessException.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Pushes one backing-field value to the manager, the reverse of
        /// OpenAccessEnhancedReplaceField, using the same slot numbering. It also requires an
        /// attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._controllers);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._dNAUSN);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hostMacro);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._localPort);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._packedAddress);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._site);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._siteDescription);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._siteEnabled);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._siteLocation);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._siteName);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._siteSpare1);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._siteSpare2);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._subcontrollers);
                    return;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the manager prepare the object before serialization. It does nothing when
        /// unmanaged, because the manager field is NonSerialized anyway.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags. With no manager, the flags
        /// keep their current value, which is 0 on a new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing, a repeated number is simply replaced again, and a null array throws
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int index = 0; index < fieldNumbers.Length; index++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
            }
        }

        /// <summary>
        /// Provides each listed field in array order, with the same empty, duplicate and null
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int index = 0; index < fieldNumbers.Length; index++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
            }
        }

        /// <summary>
        /// Factory handed to the registry so the runtime can create bare instances without
        /// reflection on the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new dboSiteDriver();
        }

        /// <summary>
        /// Registers the class and its field layout with OpenAccess the first time the type is
        /// used. The array index of each entry is its slot number, so it must match the accessor
        /// numbers and the switch cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static dboSiteDriver()
        {
            OpenAccessEnhancedSlotCount = 13;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
            // The backing fields are private instance fields, so GetField needs NonPublic and
            // Instance to find them. A renamed field whose string is not updated makes GetField
            // return null.
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboSiteDriver).GetField("_controllers", flags), false, true, false, "Controllers");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboSiteDriver).GetField("_dNAUSN", flags), false, true, false, "DNAUSN");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboSiteDriver).GetField("_hostMacro", flags), false, true, false, "HostMacro");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboSiteDriver).GetField("_localPort", flags), false, true, false, "LocalPort");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboSiteDriver).GetField("_packedAddress", flags), false, true, false, "PackedAddress");
            // The only entry whose first two flags differ from the rest; _site is also the field
            // the identity methods read and write.
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboSiteDriver).GetField("_site", flags), true, false, false, "Site");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboSiteDriver).GetField("_siteDescription", flags), false, true, false, "SiteDescription");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboSiteDriver).GetField("_siteEnabled", flags), false, true, false, "SiteEnabled");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboSiteDriver).GetField("_siteLocation", flags), false, true, false, "SiteLocation");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboSiteDriver).GetField("_siteName", flags), false, true, false, "SiteName");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboSiteDriver).GetField("_siteSpare1", flags), false, true, false, "SiteSpare1");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboSiteDriver).GetField("_siteSpare2", flags), false, true, false, "SiteSpare2");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboSiteDriver).GetField("_subcontrollers", flags), false, true, false, "Subcontrollers");
            // No persistent base type, which is consistent with the inherited field count of 0.
            Type superType = null;
            // Identities are IntIdentity, matching the int key held in _site.
            Type objectIdType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboSiteDriver), objectIdType, fields, superType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Reports 13 own slots plus any inherited ones, for a total of 13 here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 13 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws, because this class uses a single-field IntIdentity; keys only flow from
        /// an id into the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to IntIdentity, so any other id type throws InvalidCastException and a null
        /// id throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity identity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // Writes the key straight into _site and skips the setter, so no SetField call reaches
            // the manager.
            this._site = identity.getKey();
        }

        /// <summary>
        /// Builds an identity from the current _site value read directly, so it reflects the last
        /// value written to the backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboSiteDriver), this._site);
        }

        /// <summary>
        /// Builds an identity from the string form of the key rather than from this instance's
        /// _site.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboSiteDriver), idString);
        }

        /// <summary>
        /// Creates a managed instance whose key is taken from the given id. The order matters: the
        /// manager must be attached before the flags can be pulled from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            dboSiteDriver instance = new dboSiteDriver();
            // Attaches the manager first; on a new instance this is a direct assignment.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Reads the flags from the just-attached manager. Before this call they are 0, so the
            // accessors would ignore the manager.
            instance.OpenAccessEnhancedReplaceFlags();
            // Loads _site from the id last; an id that is not IntIdentity fails here after the
            // manager is already attached.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same setup as the overload above, but without loading a key, so _site stays 0 until it
        /// is set or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            dboSiteDriver instance = new dboSiteDriver();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
