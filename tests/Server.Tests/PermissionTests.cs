/*
 * Checks how API keys map to clients and rights, how tenant segregation hides hardware, how
 * operator login answers, and how packed addresses are laid out. xUnit builds a new instance for
 * each test, so the constructor clears leftovers through Dispose and then seeds two profiles, one
 * operator and four keys. Dispose removes these rows by name pattern and turns segregation back
 * off. Some tests call ServiceManager and AFlexService in process, and others post XML-RPC to the
 * shared server.
 */
using System;
using System.Collections.Generic;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.Common.Internal;
using PrilaRio.dnaFusion.Flex.V1;
using PrilaRio.dnaFusion.Operators;
using Xunit;
using static Server.Tests.Helpers;

namespace Server.Tests
{
    /// <summary>
    /// API keys, permissions, tenant filtering and operator login, on rows added as the README says.
    /// </summary>
    [Collection("Server")]
    public class PermissionTests : IDisposable
    {
        /// <summary>
        /// Both names start with PermissionTests, as does the profile added in
        /// ProfileWithTheCompanyModifyRightModifiesACompany, so the LIKE in Dispose removes all
        /// three.
        /// </summary>
        private const string Profile = "PermissionTests", NoRights = "PermissionTestsNone";
        /// <summary>
        /// Stored with no profile name, and Authenticate reports it as ClientType.DNAFusion rather
        /// than as a profile.
        /// </summary>
        private const string LegacyKey = "{PermissionTests-legacy}";
        private const string OperatorKey = "PermissionTests-operator-0123456789abcdef0123456789";
        private const string NoRightsKey = "PermissionTests-norights-0123456789abcdef0123456789";
        private const string WebKey = "PermissionTests-web-0123456789abcdef0123456789abcdef";
        private const string CompanyKey = "PermissionTests-company-0123456789abcdef0123456789";
        /// <summary>
        /// These are bit indexes given to PostgreSQL set_bit on a 50-byte rights value that starts
        /// with every bit clear.
        /// </summary>
        private const int MomentaryRightBit = 68, TypeCompanyBit = 16, ModifyBit = 20;

        private readonly ServerFixture _server;

        public PermissionTests(ServerFixture server)
        {
            _server = server;
            // Removes rows that an earlier run left behind without reaching Dispose, before the
            // same names are inserted again.
            Dispose();
            // @p0 is Profile, @p1 is NoRights, @p2 is the momentary bit and @p3 to @p6 are the
            // four keys. Profile gets that one bit and NoRights gets none. The web key differs
            // from the operator key only in DevicePlatform.
            Sql(@"INSERT INTO dbo.""DNAOperatorProfile"" (""OperatorProfileName"", ""OperatorRights"") VALUES
                    (@p0, set_bit(decode(repeat('00', 50), 'hex'), @p2, 1)), (@p1, decode(repeat('00', 50), 'hex'));
                  INSERT INTO dbo.""DNAOperator"" (""OperatorUserName"", ""OperatorPassword"", ""OperatorProfileName"",
                    ""OperatorProfileLevel"", ""OperatorEnabled"", ""OperatorAllowWebUse"", ""PasswordResetDate"")
                    VALUES ('permtest', 'secret', @p0, 1, 1, 1, now());
                  INSERT INTO dbo.""FlexV1APIKey"" (""APIKey"", ""Name"", ""ProfileName"", ""DevicePlatform"") VALUES
                    (@p3, 'DNA Fusion', NULL, 0), (@p4, 'Desk', @p0, 0), (@p5, 'Desk', @p1, 0), (@p6, 'Web', @p0, 1);",
                Profile, NoRights, MomentaryRightBit, LegacyKey, OperatorKey, NoRightsKey, WebKey);
        }

        public void Dispose()
        {
            Sql(@"DELETE FROM dbo.""FlexV1APIKey"" WHERE ""APIKey"" LIKE '%PermissionTests%';
                  DELETE FROM dbo.""DNAOperator"" WHERE ""OperatorUserName"" = 'permtest';
                  DELETE FROM dbo.""DNAOperatorProfile"" WHERE ""OperatorProfileName"" LIKE 'PermissionTests%';
                  DELETE FROM dbo.""DNAOperatorTenant"" WHERE ""OperatorProfileName"" = @p0;
                  DELETE FROM dbo.""TenantDetail"" WHERE ""TenantID"" IN (901, 902);
                  DELETE FROM dbo.""Company"" WHERE ""Company"" = 'PermissionTests';
                  UPDATE dbo.""DNASetting"" SET ""ValueSetting1"" = 0 WHERE ""SettingName"" = 'Uses Segregation';", Profile);
        }

        private string Validate(string apiKey, string password)
        {
            // Post returns the raw response text, so callers can search it for faults as well as
            // for results.
            return _server.Post(MethodCall("FlexV1_Operator.Validate", apiKey, "permtest", password));
        }

        [Fact]
        public void LegacyKeyIsADNAFusionClientAndLongKeyItsProfile()
        {
            var manager = Singleton<ServiceManager>.Instance;

            Assert.Equal(ClientType.DNAFusion, manager.Authenticate(LegacyKey).ClientType);
            // A long key bound to a profile authenticates as that profile, and the key becomes its
            // Identifier.
            var profile = Assert.IsType<dboDNAOperatorProfile>(manager.Authenticate(OperatorKey));
            Assert.Equal(Profile, profile.ProfileName);
            Assert.Equal(OperatorKey, profile.Identifier);
        }

        [Fact]
        public void ProfileWithTheMethodsRightMayInvokeIt()
        {
            IClientBase client;
            Assert.True(Singleton<ServiceManager>.Instance.CanInvoke(typeof(FlexV1_DNAFusion), OperatorKey, "MomentaryUnlockDoor", out client));
        }

        [Fact]
        public void ProfileWithoutTheMethodsRightIsRefused()
        {
            IClientBase client;
            Assert.False(Singleton<ServiceManager>.Instance.CanInvoke(typeof(FlexV1_DNAFusion), NoRightsKey, "MomentaryUnlockDoor", out client));
            // The client is still resolved, so the refusal comes from the missing right and not
            // from an unknown key.
            Assert.NotNull(client);
        }

        [Fact]
        public void ProfileWithTheCompanyModifyRightModifiesACompany()
        {
            Sql(@"INSERT INTO dbo.""DNAOperatorProfile"" (""OperatorProfileName"", ""OperatorRights"") VALUES
                    ('PermissionTestsCompany', set_bit(set_bit(decode(repeat('00', 50), 'hex'), @p1, 1), @p2, 1));
                  INSERT INTO dbo.""FlexV1APIKey"" (""APIKey"", ""Name"", ""ProfileName"", ""DevicePlatform"") VALUES (@p0, 'Desk', 'PermissionTestsCompany', 0);",
                CompanyKey, TypeCompanyBit, ModifyBit);
            var company = new Dictionary<string, object> { { "Name", "PermissionTests" } };
            // The company is created with the legacy key, and its returned id becomes UniqueKey so
            // that the modify call targets that row.
            company["UniqueKey"] = Int(_server.Call("FlexV1.AddCompanyInfo", LegacyKey, company));

            Assert.True(Bool(_server.Call("FlexV1.ModifyCompanyInfo", CompanyKey, company)));
        }

        [Fact]
        public void CombinedRightsAreHeldOnlyWithEveryBit()
        {
            var rights = new byte[50].ToBitArray();
            rights[16] = true; // TypeCompany: word 1, bit 0

            Assert.Equal(1, UserRights.TypeCompany.Value(rights));
            // Or-ing in Delete, whose bit is clear, makes the combined right read 0, although
            // TypeCompany alone reads 1.
            Assert.Equal(0, (UserRights.TypeCompany | UserRights.Delete).Value(rights));
        }

        [Fact]
        public void TenantFilterHidesControllersOfOtherTenants()
        {
            // Turns segregation on. Tenants 901 and 902 share site 62 with SSPs 201 and 202, and
            // TenantSSP packs site and SSP at bits 25 and 17. The profile is given tenant 901
            // only.
            Sql(@"UPDATE dbo.""DNASetting"" SET ""ValueSetting1"" = 1 WHERE ""SettingName"" = 'Uses Segregation';
                  INSERT INTO dbo.""TenantDetail"" (""TenantID"", ""Site"", ""SSP"", ""TenantSSP"", ""IsSharedSSP"") VALUES
                    (901, 62, 201, (62 << 25) | (201 << 17), false), (902, 62, 202, (62 << 25) | (202 << 17), false);
                  INSERT INTO dbo.""DNAOperatorTenant"" (""OperatorProfileName"", ""OperatorTenant"") VALUES (@p0, 901);", Profile);
            var service = new AFlexService();
            // The return value is ignored; the call gives the service OperatorKey before
            // FilterTenantByPoint runs.
            service.CanInvoke(OperatorKey, "AnyMethod");

            // true means filtered out: the own tenant's SSP 201 stays visible, and the other
            // tenant's 202 is hidden.
            Assert.False(service.FilterTenantByPoint(62, 201));
            Assert.True(service.FilterTenantByPoint(62, 202));
        }

        [Fact]
        public void ValidateLogsInTheOperator()
        {
            var response = Validate(OperatorKey, "secret");

            Assert.DoesNotContain("<fault>", response);
            // The \s* parts let the match hold whatever whitespace the server puts between the
            // elements.
            Assert.Matches(@"<name>Valid</name>\s*<value>\s*<boolean>1</boolean>", response);
            Assert.Contains(Profile, response);
        }

        [Fact]
        public void WebLoginIsRefusedWithoutLicence()
        {
            Assert.Contains("Unable to retrieve license information.", Validate(WebKey, "secret"));
        }

        [Fact]
        public void PackedAddressRoundTripsAndKeepsSiteAndControllerWhereTheFiltersReadThem()
        {
            long packed = PackedAddress.Encode(HardwareTypes.Door, 5, 17, 9, 3);
            HardwareTypes type = HardwareTypes.Unknown;
            int site = 0, controller = 0, door = 0, point = 0;
            PackedAddress.Decode((int)packed, ref type, ref site, ref controller, ref door, ref point);

            Assert.Equal(new object[] { HardwareTypes.Door, 5, 17, 9, 3 }, new object[] { type, site, controller, door, point });
            // 0x7FFE0000 keeps bits 17 to 30. Site 5 at bit 25 plus controller 17 at bit 17 gives
            // 167772160 + 2228224 = 170000384.
            Assert.Equal((5 << 25) | (17 << 17), (int)packed & 0x7FFE0000);
            Assert.Equal(PackedAddress.Encode(HardwareTypes.Controller, 5, 17), PackedAddress.ToSSPAddress((5 << 25) | (17 << 17)));
        }
    }
}
