/*
 * Describes the DNA Fusion access control plugin to the host: a fixed identity, name and version
 * text, embedded icon images, one monitor point category and three connection property
 * definitions. Icons load from manifest resources when the object is constructed. The property
 * definitions are created only in Init, so GetPropertyDefinitions and ValidateProperties see an
 * empty list until Init has run. ValidateProperties checks submitted values against those
 * definitions, and GenerateAccessControlSystem hands out a new FlexSystem that has not yet been
 * initialized.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;
using System.Reflection;
using PrilaRio.dnaFusion.Flex.Milestone.Managers;
using VideoOS.Platform.AccessControl.Elements;
using VideoOS.Platform.AccessControl.Plugin;

namespace PrilaRio.dnaFusion.Flex.Milestone.Plugin
{
    public class FlexPlugin : ACPlugin
    {
        /// <summary>
        /// This prefix is prepended to each file name to form the manifest resource name, so
        /// "Door.png" becomes "PrilaRio.dnaFusion.Flex.Milestone.Resources.Door.png".
        /// GetManifestResourceStream returns null for a name that matches no embedded resource.
        /// </summary>
        private const string ImagePath = "PrilaRio.dnaFusion.Flex.Milestone.Resources.";
        /// <summary>
        /// Default value given to the FlexAPIKey property definition in Init.
        /// </summary>
        private readonly string _defaultApiKey = "YOUR_FLEX_API_KEY";
        /// <summary>
        /// Starts empty and is replaced in Init. ValidateProperties skips any property whose key
        /// has no definition here.
        /// </summary>
        private List<ACPropertyDefinition> _propertyDefinitions = new List<ACPropertyDefinition>();

        private readonly List<ACCategoryInfo> _categories = new List<ACCategoryInfo>
        {
            new ACCategoryInfo("Dna.MonitorPoint", "Monitor Points", ACCategoryInfo.ACTypes.Controller)
        };

        /// <summary>
        /// Built by the field initializer on every FlexPlugin construction, so every listed
        /// resource is read and decoded at that point. One entry comes from an .ico file via
        /// LoadResourceIcon, and all the others are decoded through LoadResourceImage.
        /// </summary>
        private readonly List<ACIconInfo> _icons = new List<ACIconInfo>
        {
            new ACIconInfo("DoorDisable", LoadResourceImage("Door Disabled.png")),
            new ACIconInfo("DoorUnlocked", LoadResourceImage("Door Unlocked.png")),
            new ACIconInfo("DoorLocked", LoadResourceImage("Door Locked.png")),
            new ACIconInfo("DoorFacilityCodeOnly", LoadResourceImage("Door FacilityCodeOnly.png")),
            new ACIconInfo("DoorCardOnly", LoadResourceImage("Door CardOnly.png")),
            new ACIconInfo("DoorPinOnly", LoadResourceImage("Door PinOnly.png")),
            new ACIconInfo("DoorCardAndPinRequired", LoadResourceImage("Door CardAndPinRequired.png")),
            new ACIconInfo("DoorCardOrPinRequired", LoadResourceImage("Door CardOrPinRequired.png")),
            new ACIconInfo("DoorErrorDisable", LoadResourceImage("Door Error Disabled.png")),
            new ACIconInfo("DoorErrorUnlocked", LoadResourceImage("Door Error Unlocked.png")),
            new ACIconInfo("DoorErrorLocked", LoadResourceImage("Door Error Locked.png")),
            new ACIconInfo("DoorErrorFacilityCodeOnly", LoadResourceImage("Door Error FacilityCodeOnly.png")),
            new ACIconInfo("DoorErrorCardOnly", LoadResourceImage("Door Error CardOnly.png")),
            new ACIconInfo("DoorErrorPinOnly", LoadResourceImage("Door Error PinOnly.png")),
            new ACIconInfo("DoorErrorCardAndPinRequired", LoadResourceIcon("Door Error CardAndPinRequired.ico")),
            new ACIconInfo("DoorErrorCardOrPinRequired", LoadResourceImage("Door Error CardOrPinRequired.png")),
            new ACIconInfo("EventDoor", LoadResourceImage("Door.png")),
            new ACIconInfo("EventArm", LoadResourceImage("Arm.png")),
            new ACIconInfo("EventDisarm", LoadResourceImage("Disarm.png")),
            new ACIconInfo("EventRTN", LoadResourceImage("RTN.png")),
            new ACIconInfo("EventAlarm", LoadResourceImage("Alarm.png")),
            new ACIconInfo("EventCOM", LoadResourceImage("COM.png")),
            new ACIconInfo("EventArea2", LoadResourceImage("Area2.png")),
            new ACIconInfo("EventMPG2", LoadResourceImage("MPG2.png")),
            new ACIconInfo("EventTM_TS", LoadResourceImage("TM_TS.png")),
            new ACIconInfo("EventAsset", LoadResourceImage("Asset.png")),
            new ACIconInfo("EventCard1", LoadResourceImage("Card1.png")),
            new ACIconInfo("EventCard2", LoadResourceImage("Card2.png")),
            new ACIconInfo("EventReader", LoadResourceImage("Reader.png")),
            new ACIconInfo("EventAck", LoadResourceImage("Ack.png")),
            new ACIconInfo("EventMisc", LoadResourceImage("Misc.png")),

            new ACIconInfo("DnaControlPoint", LoadResourceImage("ControlPoint.png")),
            new ACIconInfo("DnaControlPointActive", LoadResourceImage("ControlPointActive.png")),
            new ACIconInfo("DnaMonitorPoint", LoadResourceImage("MonitorPoint.png")),
            new ACIconInfo("DnaMonitorPointActive", LoadResourceImage("MonitorPointActive.png")),
            new ACIconInfo("DnaMonitorPointMask", LoadResourceImage("MonitorPointMask.png")),
            new ACIconInfo("DnaMonitorPointMaskActive", LoadResourceImage("MonitorPointMaskActive.png")),
            new ACIconInfo("DnaSubcontroller", LoadResourceImage("SubController.png"))
        };

        public override Guid Id => new Guid("ecf93738-7f00-407a-926a-5e9f75f7d82a");
        public override string Name => "DNA Fusion";
        /// <summary>
        /// AssemblyInfo.Version is parsed as a version string, and a malformed value makes this
        /// getter throw.
        /// </summary>
        public override Version Version => new Version(AssemblyInfo.Version);

        public override string VersionText
        {
            get
            {
                // The revision 9 maps to the ninth letter, giving "1.1i". Values outside 1..26 fall
                // back to plain "1.1".
                if (int.TryParse(AssemblyInfo.Revision, out var revision) && revision > 0 && revision < 27)
                {
                    // Invariant culture keeps the number formatting the same whatever the host
                    // locale.
                    return string.Format(CultureInfo.InvariantCulture, "{0}.{1}{2}", AssemblyInfo.Major, AssemblyInfo.Minor, (char)('a' + revision - 1));
                }

                return string.Format(CultureInfo.InvariantCulture, "{0}.{1}", AssemblyInfo.Major, AssemblyInfo.Minor);
            }
        }

        public override Image Icon => null;

        /// <summary>
        /// Builds the three property definitions, each with a string default such as "8899" for the
        /// port. Only the port definition gets the extra "IntType" argument.
        /// </summary>
        public override void Init()
        {
            _propertyDefinitions = new List<ACPropertyDefinition>
            {
                new ACPropertyDefinition("FlexAddress", "Flex API Service URL", "http://localhost", 0, false,"Location of the Flex API"),
                new ACPropertyDefinition("FlexAPIKey", "Flex API Key", _defaultApiKey, 0, false, "Flex API Key"),
                new ACPropertyDefinition("FlexListenerPort", "Event Receiver Port", "8899", 0, false,"Event listener TCP port", "IntType")
            };
        }

        
        /// <summary>
        /// The decoded image is copied into a new Bitmap before the stream is disposed. A GDI+
        /// image made by Image.FromStream needs its source stream open for its whole lifetime, and
        /// the copy has no such tie.
        /// </summary>
        private static Bitmap LoadResourceImage(string key)
        {
            using (var stream = typeof(FlexPlugin).Assembly.GetManifestResourceStream(ImagePath + key))
            {
                return new Bitmap(Image.FromStream(stream));
            }
        }

        /// <summary>
        /// A key ending in ".png" is converted from an image, and any other key is read directly as
        /// an Icon. Both paths read while the stream is still open, and the suffix check is
        /// case-sensitive.
        /// </summary>
        private static Icon LoadResourceIcon(string key)
        {
            using (var stream = typeof(FlexPlugin).Assembly.GetManifestResourceStream(ImagePath + key))
            {
                if (key.EndsWith(".png"))
                {
                    return PngToIcon(Image.FromStream(stream));
                }

                return new Icon(stream);
            }
        }

        private static Icon PngToIcon(Image png)
        {
            // ToIcon copies the icon and releases the handle that GetHicon returns.
            return png.ToIcon();
        }

        public override void Close()
        {
        }

        /// <summary>
        /// Each call wraps the shared list in a ReadOnlyCollection, which does not copy it, so
        /// callers cannot add or remove icons through the result.
        /// </summary>
        public override IEnumerable<ACIconInfo> GetIcons()
        {
            return new ReadOnlyCollection<ACIconInfo>(_icons);
        }

        public override IEnumerable<ACCategoryInfo> GetCategories()
        {
            return new ReadOnlyCollection<ACCategoryInfo>(_categories);
        }

        /// <summary>
        /// The wrapper views whichever list the field held at call time. A wrapper obtained before
        /// Init still shows the earlier empty list, because Init assigns a new list rather than
        /// filling the old one.
        /// </summary>
        public override IEnumerable<ACPropertyDefinition> GetPropertyDefinitions()
        {
            return new ReadOnlyCollection<ACPropertyDefinition>(_propertyDefinitions);
        }

        /// <summary>
        /// Checks properties in order and returns on the first failure, so at most one error is
        /// reported per call. Keys are matched exactly and case-sensitively, and a property with no
        /// matching definition is skipped, which before Init means every property.
        /// </summary>
        public override ACPropertyValidationResult ValidateProperties(IEnumerable<ACProperty> properties)
        {
            foreach (var property in properties)
            {
                var definition = _propertyDefinitions.FirstOrDefault(x => x.Key.Equals(property.Key));

                if (definition == null)
                {
                    continue;
                }

                switch (property.Key)
                {
                    // Address and key only need non-blank text. "   " fails, while any other text
                    // passes, even one that is not a URL.
                    case "FlexAddress":
                    case "FlexAPIKey":
                        if (string.IsNullOrWhiteSpace(property.Value))
                        {
                            return new ACPropertyValidationResult(property.Key, definition.DisplayName + " cannot be empty.");
                        }
                        break;
                    case "FlexListenerPort":
                        // The port must parse as an integer and lie within 0..65535 inclusive.
                        // "8899" passes, "70000" parses but is out of range, and "88a" fails to
                        // parse.
                        if (!int.TryParse(property.Value, out var port))
                        {
                            return new ACPropertyValidationResult(property.Key, definition.DisplayName + " is not a valid integer value.");
                        }

                        if (port < 0 || port > 65535)
                        {
                            return new ACPropertyValidationResult(property.Key, definition.DisplayName + " is out of range");
                        }
                        break;
                }
            }

            // A result built with no arguments is returned when no checked property fails.
            return new ACPropertyValidationResult();
        }

        /// <summary>
        /// Returns a new FlexSystem on every call, and its managers stay null until its Init runs.
        /// </summary>
        public override ACSystem GenerateAccessControlSystem()
        {
            return new FlexSystem();
        }
    }
}
