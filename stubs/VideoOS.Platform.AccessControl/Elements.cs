// Stand-in for the video platform's access-control API (VideoOS.Platform.AccessControl.Elements): element types and instances.
using System.Collections.Generic;
using VideoOS.Platform.AccessControl.Plugin;

namespace VideoOS.Platform.AccessControl.Elements
{
    public abstract class ACElement
    {
        /// <summary>
        /// iconKey and properties are ignored and not stored here, while the SDK's ACElement keeps
        /// them and exposes them as IconKey and Properties.
        /// </summary>
        protected ACElement(string id, string name, string iconKey, IEnumerable<ACProperty> properties)
        {
            Id = id;
            Name = name;
        }

        public string Id { get; }

        public string Name { get; }
    }

    public abstract class ACTypeElement : ACElement
    {
        /// <summary>
        /// categories is discarded in this stub, whereas the SDK class exposes it as Categories.
        /// </summary>
        protected ACTypeElement(string id, string name, string iconKey, IEnumerable<ACProperty> properties, IEnumerable<string> categories)
            : base(id, name, iconKey, properties)
        {
        }
    }

    public class ACCommandType : ACTypeElement
    {
        public ACCommandType(string id, string name, string iconKey, IEnumerable<ACProperty> properties, IEnumerable<string> categories)
            : this(id, name, iconKey, properties, categories, 0)
        {
        }

        public ACCommandType(string id, string name, string iconKey, IEnumerable<ACProperty> properties, IEnumerable<string> categories, int sortOrder)
            : base(id, name, iconKey, properties, categories)
        {
        }
    }

    public class ACStateType : ACTypeElement
    {
        public ACStateType(string id, string name, string iconKey, IEnumerable<ACProperty> properties, IEnumerable<string> categories)
            : base(id, name, iconKey, properties, categories)
        {
        }
    }

    public class ACEventType : ACTypeElement
    {
        public ACEventType(string id, string name, string iconKey, IEnumerable<ACProperty> properties, IEnumerable<string> categories)
            : base(id, name, iconKey, properties, categories)
        {
        }
    }

    public abstract class ACInstanceType : ACTypeElement
    {
        /// <summary>
        /// The state, command and event type id lists are dropped here; the SDK's ACInstanceType
        /// exposes them as StateTypeIds, CommandTypeIds and EventTypeIds.
        /// </summary>
        protected ACInstanceType(string id, string name, string iconKey, IEnumerable<ACProperty> properties, IEnumerable<string> categories,
            IEnumerable<string> stateTypeIds, IEnumerable<string> commandTypeIds, IEnumerable<string> eventTypeIds)
            : base(id, name, iconKey, properties, categories)
        {
        }
    }

    public class ACServerType : ACInstanceType
    {
        public ACServerType(string id, string name, string iconKey, IEnumerable<ACProperty> properties, IEnumerable<string> categories,
            IEnumerable<string> stateTypeIds, IEnumerable<string> commandTypeIds, IEnumerable<string> eventTypeIds)
            : base(id, name, iconKey, properties, categories, stateTypeIds, commandTypeIds, eventTypeIds)
        {
        }
    }

    public class ACUnitType : ACInstanceType
    {
        public ACUnitType(string id, string name, string iconKey, IEnumerable<ACProperty> properties, IEnumerable<string> categories,
            IEnumerable<string> stateTypeIds, IEnumerable<string> commandTypeIds, IEnumerable<string> eventTypeIds)
            : base(id, name, iconKey, properties, categories, stateTypeIds, commandTypeIds, eventTypeIds)
        {
        }
    }

    public abstract class ACInstance : ACElement
    {
        protected ACInstance(string id, string name, string iconKey, IEnumerable<ACProperty> properties, string typeId)
            : base(id, name, iconKey, properties)
        {
            InstanceTypeId = typeId;
        }

        public string InstanceTypeId { get; }
    }

    public class ACServer : ACInstance
    {
        public ACServer(string id, string name, string iconKey, IEnumerable<ACProperty> properties, string typeId)
            : base(id, name, iconKey, properties, typeId)
        {
        }
    }

    public class ACUnit : ACInstance
    {
        public ACUnit(string id, string name, string iconKey, IEnumerable<ACProperty> properties, string typeId)
            : this(id, name, iconKey, properties, typeId, null)
        {
        }

        public ACUnit(string id, string name, string iconKey, IEnumerable<ACProperty> properties, string typeId, string parentUnitId)
            : base(id, name, iconKey, properties, typeId)
        {
            ParentUnitId = parentUnitId;
        }

        public string ParentUnitId { get; }
    }
}
