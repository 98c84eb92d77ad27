-- Operator profiles and the API key columns the Flex.Common/Operators code reads (helper H3). Runs after Script.sql
-- (it extends dbo."FlexV1APIKey"); safe to run again.
--
-- dbo."DNAOperatorProfile": an operator profile's rights.
--   "OperatorProfileName"     the profile (dbo."DNAOperator"."OperatorProfileName", DNAOperatorTenant, DNAOperatorSSP)
--   "OperatorRights"          the rights bit array: right at bit p is bit p % 8 of byte p / 8 (see UserRights)
--   "OperatorSecurityLevels"  security levels (DNASecurityLevel) whose objects the profile may control, bit n = level n;
--                             NULL = every level
-- dbo."FlexV1APIKey", added columns:
--   "SystemID"  the system ID of the key's events (4 = Flex)
--   "TenantID"  the tenant a key acts for; NULL = none

CREATE TABLE IF NOT EXISTS dbo."DNAOperatorProfile" (
    "OperatorProfileName" text NOT NULL PRIMARY KEY,
    "OperatorRights" bytea,
    "OperatorSecurityLevels" integer
);

ALTER TABLE dbo."FlexV1APIKey" ADD COLUMN IF NOT EXISTS "SystemID" integer NOT NULL DEFAULT 4;
ALTER TABLE dbo."FlexV1APIKey" ADD COLUMN IF NOT EXISTS "TenantID" integer;
