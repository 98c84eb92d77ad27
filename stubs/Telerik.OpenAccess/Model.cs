// Stand-in for Telerik OpenAccess ORM: attributes, identities, interfaces and the persistent-class registry.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Telerik.OpenAccess
{
    public interface IObjectId { }

    public class ObjectId : IObjectId
    {
        private readonly object[] keys;

        public ObjectId(Type type, object[] keys)
        {
            this.keys = keys;
        }

        public ObjectId(string idString, Type type)
        {
            this.keys = idString.Split('-').Select(s => (object)int.Parse(s)).ToArray();
        }

        public object this[int index] => keys[index];
    }

    /// <summary>
    /// This stub's key is empty and holds no entity type or key values, unlike OpenAccess's
    /// ObjectKey; nothing here can look an object up by it.
    /// </summary>
    public class ObjectKey { }

    public enum RefreshMode { OverwriteChangesFromStore }

    public interface IObjectScope { }

    public interface IObjectContext
    {
        bool IsDirty(object entity);
        bool IsRemoved(object entity);
        bool IsNew(object entity);
        bool IsHollow(object entity);
    }

    public interface IUnitOfWork
    {
        void Add(object entity);
        void Delete(object entity);
        void SaveChanges();
        void ClearChanges();
        IQueryable<T> GetAll<T>();
        T GetObjectByKey<T>(ObjectKey key);
    }

    public class LoggingConfiguration
    {
        public bool LogEventsToTrace { get; set; }
        public int MetricStoreSnapshotInterval { get; set; }
    }

    public class BackendConfiguration
    {
        public string Backend { get; set; }
        public string ProviderName { get; set; }
        public LoggingConfiguration Logging { get; } = new LoggingConfiguration();
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class TransientAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FieldAliasAttribute : Attribute
    {
        /// <summary>
        /// The field name given is ignored in this stub, unlike OpenAccess, where the alias names
        /// the persistent field that backs the property.
        /// </summary>
        public FieldAliasAttribute(string fieldName)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PersistentAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class FieldAttribute : Attribute
    {
        public bool IsPersistent { get; set; }
        public bool IsPrimaryKey { get; set; }
    }
}

namespace Telerik.OpenAccess.Metadata
{
    public enum Backend { MsSql }

    public abstract class MetadataSource { }

    public class XmlMetadataSource : MetadataSource
    {
        /// <summary>
        /// The resource name is ignored and an empty source is returned, unlike OpenAccess, which
        /// reads the mapping from that embedded XML resource.
        /// </summary>
        public static XmlMetadataSource FromAssemblyResource(string name)
        {
            return new XmlMetadataSource();
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class MappedFunctionAttribute : Attribute
    {
        public string Name { get; set; }
        public bool IsDeterministic { get; set; }
        public Backend Backend { get; set; }
    }
}

namespace Telerik.OpenAccess.Exceptions
{
    public class OptimisticVerificationException : Exception
    {
        public OptimisticVerificationException(string message) : base(message) { }
    }
}

namespace Telerik.OpenAccess.SPI
{
    public interface IPersistenceManager { }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    public interface PersistenceCapable
    {
        void OpenAccessEnhancedReplaceStateManager(StateManager stateManager);
        void OpenAccessEnhancedReplaceFlags();
        void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id);
    }

    // Never attached by this stand-in: the enhanced classes then read and write their fields directly.
    public abstract class StateManager
    {
        public abstract bool IsLoaded(PersistenceCapable pc, int field);
        public abstract T GetField<T>(PersistenceCapable pc, int field, T current);
        public abstract T? GetNullableField<T>(PersistenceCapable pc, int field, T? current) where T : struct;
        public abstract string GetStringField(PersistenceCapable pc, int field, string current);
        public abstract object GetObjectField(PersistenceCapable pc, int field, object current);
        public abstract void SetField<T>(PersistenceCapable pc, int field, T oldValue, T newValue);
        public abstract void SetNullableField<T>(PersistenceCapable pc, int field, T? oldValue, T? newValue) where T : struct;
        public abstract void SetStringField(PersistenceCapable pc, int field, string oldValue, string newValue);
        public abstract void SetObjectField(PersistenceCapable pc, int field, object oldValue, object newValue);
        public abstract void ProvidedField<T>(PersistenceCapable pc, int field, T value);
        public abstract void ProvidedNullableField<T>(PersistenceCapable pc, int field, T? value) where T : struct;
        public abstract void ProvidedStringField(PersistenceCapable pc, int field, string value);
        public abstract void ProvidedObjectField(PersistenceCapable pc, int field, object value);
        public abstract T ReplacingField<T>(PersistenceCapable pc, int field);
        public abstract T? ReplacingNullableField<T>(PersistenceCapable pc, int field) where T : struct;
        public abstract string ReplacingStringField(PersistenceCapable pc, int field);
        public abstract object ReplacingObjectField(PersistenceCapable pc, int field);
        public abstract short ReplacingFlags(PersistenceCapable pc);
        public abstract StateManager ReplacingStateManager(PersistenceCapable pc, StateManager sm);
        public abstract bool IsPersistent(PersistenceCapable pc);
        public abstract bool IsTransactional(PersistenceCapable pc);
        public abstract bool IsNew(PersistenceCapable pc);
        public abstract bool IsDeleted(PersistenceCapable pc);
        public abstract bool IsDirty(PersistenceCapable pc, string fieldName);
        public abstract void MakeDirty(PersistenceCapable pc, string fieldName);
        public abstract void PreSerialize(PersistenceCapable pc);
        public abstract IObjectId GetObjectId(PersistenceCapable pc);
        public abstract SPI.IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
    }
}

namespace Telerik.OpenAccess.RT
{
    public static class PersistentClassesRegistry
    {
        public delegate SPI.dataobjects.PersistenceCapable CreateInstance();

        public class RegistryFieldInfo
        {
            public RegistryFieldInfo(System.Reflection.FieldInfo field, bool isKey, bool b2, bool b3, string name)
            {
                Field = field;
                Name = name;
            }

            public System.Reflection.FieldInfo Field { get; }
            public string Name { get; }
        }

        private static readonly Dictionary<Type, RegistryFieldInfo[]> registered = new Dictionary<Type, RegistryFieldInfo[]>();

        public static void RegisterType(Type type, Type idType, RegistryFieldInfo[] fields, Type baseType, CreateInstance factory)
        {
            lock (registered)
                registered[type] = fields;
        }

        public static void RegisterAssembly(Type[] types) { }

        internal static RegistryFieldInfo[] Fields(Type type)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            lock (registered)
                return registered.TryGetValue(type, out var fields) ? fields : null;
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    public class IntIdentity : IObjectId
    {
        private readonly int key;
        public IntIdentity(Type t, int key) { this.key = key; }
        public IntIdentity(Type t, string s) { key = int.Parse(s); }
        public int getKey() { return key; }
    }

    public class ShortIdentity : IObjectId
    {
        private readonly short key;
        public ShortIdentity(Type t, short key) { this.key = key; }
        public ShortIdentity(Type t, string s) { key = short.Parse(s); }
        public short getKey() { return key; }
    }

    public class StringIdentity : IObjectId
    {
        private readonly string key;
        public StringIdentity(Type t, string key) { this.key = key; }
        public string getKey() { return key; }
    }

    public class GuidIdentity : IObjectId
    {
        private readonly Guid key;
        public GuidIdentity(Type t, Guid key) { this.key = key; }
        public GuidIdentity(Type t, string s) { key = Guid.Parse(s); }
        public Guid getKey() { return key; }
    }
}

namespace OpenAccessRuntime
{
    public class ArrayRangeEnumerator { }
}

namespace Telerik.OpenAccess.Metadata.Fluent { internal class Namespace { } }
namespace Telerik.OpenAccess.Metadata.Fluent.Advanced { internal class Namespace { } }
namespace Telerik.OpenAccess.SPI.query { internal class Namespace { } }
namespace Telerik.OpenAccess.RT.Optimization { internal class Namespace { } }
namespace Telerik.OpenAccess.RT.Remote { internal class Namespace { } }
namespace Telerik.OpenAccess.RT.BatchClassesRegistry { internal class Namespace { } }
namespace Telerik.OpenAccess.RT.FetchGroups { internal class Namespace { } }
namespace Telerik.OpenAccess.RT.Inheritance { internal class Namespace { } }
namespace Telerik.OpenAccess.RT.TypeDescriptors { internal class Namespace { } }
namespace Telerik.OpenAccess.RT.ConnectorBase.CallGraph { internal class Namespace { } }
namespace Telerik.OpenAccess.Query { internal class Namespace { } }
namespace Telerik.OpenAccess.DataServices { internal class Namespace { } }
namespace Telerik.OpenAccess.FetchOptimization { internal class Namespace { } }
namespace Telerik.OpenAccess.Descriptor { internal class Namespace { } }
namespace Telerik.OpenAccess.FieldValues { internal class Namespace { } }
namespace Telerik.OpenAccess.Instrumentation { internal class Namespace { } }
namespace Telerik.OpenAccess.CodeGen { internal class Namespace { } }
namespace Telerik.OpenAccess.RuntimeTypeModel { internal class Namespace { } }
