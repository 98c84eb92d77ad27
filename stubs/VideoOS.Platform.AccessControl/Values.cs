// Stand-in for the video platform's access-control API (VideoOS.Platform.AccessControl.Plugin): the value objects passed between host and plug-in.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using VideoOS.Platform.AccessControl.Elements;

namespace VideoOS.Platform.AccessControl.Plugin
{
    public class ACProperty
    {
        public ACProperty(string key, string value)
        {
            Key = key;
            Value = value;
        }

        public string Key { get; }

        public string Value { get; }
    }

    public class ACPropertyDefinition
    {
        public ACPropertyDefinition(string key, string displayName, string defaultValue, int importance, bool isRequired, string description)
            : this(key, displayName, defaultValue, importance, isRequired, description, null)
        {
        }

        /// <summary>
        /// This stub stores only the key, display name and default value and drops importance,
        /// isRequired, description and valueType, which the platform's class keeps.
        /// </summary>
        public ACPropertyDefinition(string key, string displayName, string defaultValue, int importance, bool isRequired, string description, string valueType)
        {
            Key = key;
            DisplayName = displayName;
            DefaultValue = defaultValue;
        }

        public string Key { get; }

        public string DisplayName { get; }

        public string DefaultValue { get; }
    }

    public class ACPropertyValidationResult
    {
        public ACPropertyValidationResult()
        {
            IsValid = true;
        }

        public ACPropertyValidationResult(string key, string errorMessage)
        {
            Key = key;
            ErrorMessage = errorMessage;
        }

        public bool IsValid { get; }

        public string Key { get; }

        public string ErrorMessage { get; }
    }

    public class ACIconInfo
    {
        /// <summary>
        /// Both constructors of this stub have empty bodies and keep neither the key nor the image
        /// or icon, unlike the platform's class, which holds the key and the picture it registers.
        /// </summary>
        public ACIconInfo(string key, Image image)
        {
        }

        public ACIconInfo(string key, Icon icon)
        {
        }
    }

    public class ACCategoryInfo
    {
        public enum ACTypes
        {
            Controller
        }

        public ACCategoryInfo(string id, string name, ACTypes type)
        {
        }
    }

    public class ACCommandResult
    {
        public ACCommandResult(bool success) : this(success, null)
        {
        }

        public ACCommandResult(bool success, string errorMessage)
        {
            Success = success;
            ErrorMessage = errorMessage;
        }

        public bool Success { get; }

        public string ErrorMessage { get; }
    }

    public class ACState
    {
        public ACState(string operationableInstanceId, IEnumerable<string> stateTypeIds, string iconKey, IEnumerable<ACProperty> properties)
        {
            OperationableInstanceId = operationableInstanceId;
            StateTypeIds = (stateTypeIds ?? Enumerable.Empty<string>()).ToArray();
            IconKey = iconKey;
        }

        public string OperationableInstanceId { get; }

        public IEnumerable<string> StateTypeIds { get; }

        public string IconKey { get; }
    }

    public class ACEvent
    {
        /// <summary>
        /// This stub drops the id, the related operationable instance ids and the properties, which
        /// the platform's event exposes; only the members shown below can be read.
        /// </summary>
        public ACEvent(string id, string eventTypeId, string sourceId, DateTime timestamp, string name, string message,
            IEnumerable<string> relatedCredentialHolderIds, IEnumerable<string> relatedOperationableInstanceIds, IEnumerable<ACProperty> properties)
        {
            EventTypeId = eventTypeId;
            SourceId = sourceId;
            Timestamp = timestamp;
            Name = name;
            Message = message;
            RelatedCredentialHolderIds = (relatedCredentialHolderIds ?? Enumerable.Empty<string>()).ToArray();
        }

        public string EventTypeId { get; }

        public string SourceId { get; }

        public DateTime Timestamp { get; }

        public string Name { get; }

        public string Message { get; }

        public IEnumerable<string> RelatedCredentialHolderIds { get; }
    }

    public class ACFetchConfigurationStatusChangedEventArgs : EventArgs
    {
        public ACFetchConfigurationStatusChangedEventArgs(string errorMessage)
        {
            ErrorMessage = errorMessage;
        }

        public ACFetchConfigurationStatusChangedEventArgs(ACConfiguration configuration)
        {
            Configuration = configuration;
            Progress = 1.0;
        }

        public ACFetchConfigurationStatusChangedEventArgs(double progress, string message)
        {
            Progress = progress;
        }

        public string ErrorMessage { get; }

        public ACConfiguration Configuration { get; }

        public double Progress { get; }
    }

    public class ACCredentialHolder
    {
        /// <summary>
        /// This stub keeps only the name and image and drops the id, roles and properties, which
        /// the platform's credential holder exposes.
        /// </summary>
        public ACCredentialHolder(string id, string name, IEnumerable<string> roles, Image image, IEnumerable<ACProperty> properties)
        {
            Name = name;
            Image = image;
        }

        public string Name { get; }

        public Image Image { get; }
    }

    public class ACCredentialHolderSearchResult
    {
        public ACCredentialHolderSearchResult(string id, string name, IEnumerable<string> roles)
        {
            Id = id;
            Name = name;
        }

        public string Id { get; }

        public string Name { get; }
    }

    public class ACCredentialHolderSearchResults
    {
        public ACCredentialHolderSearchResults(IEnumerable<ACCredentialHolderSearchResult> results, bool partialResult)
        {
            Results = (results ?? Enumerable.Empty<ACCredentialHolderSearchResult>()).ToArray();
            PartialResult = partialResult;
        }

        public IEnumerable<ACCredentialHolderSearchResult> Results { get; }

        public bool PartialResult { get; }
    }

    public class ACConfigurationException : Exception
    {
        public ACConfigurationException(string message) : base(message)
        {
        }
    }

    public class ACConfiguration
    {
        private ACConfiguration(ACElement[] elements)
        {
            ACElements = elements;
            ACServer = elements.OfType<ACServer>().Single();
        }

        public IEnumerable<ACElement> ACElements { get; }

        public ACServer ACServer { get; }

        public static ACConfiguration CreateACConfiguration(DateTime timestamp, IEnumerable<ACElement> elements)
        {
            var list = (elements ?? throw new ACConfigurationException("No elements given.")).ToArray();
            var servers = list.OfType<ACServer>().ToArray();
            if (servers.Length != 1)
            {
                throw new ACConfigurationException(string.Format("A configuration needs exactly one server, {0} given.", servers.Length));
            }

            foreach (var kind in list.GroupBy(e => e.GetType()))
            {
                var duplicate = kind.GroupBy(e => e.Id).FirstOrDefault(g => g.Count() > 1);
                if (duplicate != null)
                {
                    throw new ACConfigurationException(string.Format("{0} id '{1}' is used more than once.", kind.Key.Name, duplicate.Key));
                }
            }

            var serverTypes = list.OfType<ACServerType>().Select(t => t.Id).ToList();
            var unitTypes = list.OfType<ACUnitType>().Select(t => t.Id).ToList();
            var units = list.OfType<ACUnit>().Select(u => u.Id).ToList();
            if (!serverTypes.Contains(servers[0].InstanceTypeId))
            {
                throw new ACConfigurationException(string.Format("Server type '{0}' is not declared.", servers[0].InstanceTypeId));
            }

            foreach (var unit in list.OfType<ACUnit>())
            {
                if (!unitTypes.Contains(unit.InstanceTypeId))
                {
                    throw new ACConfigurationException(string.Format("Unit '{0}' has undeclared type '{1}'.", unit.Id, unit.InstanceTypeId));
                }

                if (unit.ParentUnitId != null && !units.Contains(unit.ParentUnitId))
                {
                    throw new ACConfigurationException(string.Format("Unit '{0}' has unknown parent '{1}'.", unit.Id, unit.ParentUnitId));
                }
            }

            return new ACConfiguration(list);
        }
    }
}
