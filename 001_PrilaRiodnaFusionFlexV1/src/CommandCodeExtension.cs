/*
 * Translates each CommandCode member into the integer command number that stands for it. Base
 * commands take the numbers 301 to 337. Variants of a base command keep its last three digits
 * under a thousands prefix: 1 for the 32 form, 2 for Dbl, 3 for I64, and 4 to 6 for the longer
 * AdbCard I64 forms. So AdbCard is 304, AdbCard32Dbl is 2304 and AdbCardI64DT is 4304.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {

    public static class CommandCodeExtension {
        /// <summary>
        /// The switch gives every member an explicit number, so reordering or inserting enum
        /// members does not change what this returns; only an edit here does.
        /// </summary>
        public static int Value(this CommandCode self) {
            switch (self) {
                case CommandCode.Reset: return 301;
                case CommandCode.Time: return 302;
                case CommandCode.TranIndex: return 303;
                case CommandCode.AdbCard: return 304;
                // The AdbCard family runs from 304 through 6304, each form one thousand above the
                // last, and all share the suffix 304.
                case CommandCode.AdbCard32: return 1304;
                case CommandCode.AdbCard32Dbl: return 2304;
                case CommandCode.AdbCardI64: return 3304;
                case CommandCode.AdbCardI64DT: return 4304;
                case CommandCode.AdbCardI64DTic32: return 5304;
                case CommandCode.AdbCardI64DTic32A128: return 6304;
                case CommandCode.CardDelete: return 305;
                // CardDelete skips the 1xxx slot: its Dbl and I64 forms take 2305 and 3305,
                // matching the Dbl and I64 prefixes used by AdbCard.
                case CommandCode.CardDeleteDbl: return 2305;
                case CommandCode.CardDeleteI64: return 3305;
                case CommandCode.MpMask: return 306;
                case CommandCode.CpCtl: return 307;
                case CommandCode.AcrMode: return 308;
                case CommandCode.ForcedOpenMask: return 309;
                case CommandCode.HeldOpenMask: return 310;
                case CommandCode.Unlock: return 311;
                case CommandCode.Procedure: return 312;
                case CommandCode.TVCommand: return 313;
                case CommandCode.TzCommand: return 314;
                case CommandCode.AcrLedMode: return 315;
                case CommandCode.OemCode: return 316;
                case CommandCode.Password: return 317;
                case CommandCode.ScpID: return 318;
                case CommandCode.ApbFreePass: return 319;
                case CommandCode.ApbFreePassDbl: return 2319;
                case CommandCode.ApbFreePassI64: return 3319;
                case CommandCode.HexOut: return 320;
                case CommandCode.MpgSet: return 321;
                case CommandCode.AreaSet: return 322;
                case CommandCode.UseLimit: return 323;
                case CommandCode.UseLimitDbl: return 2323;
                case CommandCode.UseLimitI64: return 3323;
                case CommandCode.ScpOffLineTime: return 324;
                case CommandCode.RLedTemp: return 325;
                case CommandCode.LcdText: return 326;
                case CommandCode.SioDc: return 327;
                case CommandCode.SioHexLoad: return 328;
                case CommandCode.HostResponse: return 329;
                case CommandCode.NvArgSet: return 330;
                case CommandCode.CardSim: return 331;
                case CommandCode.IpsSet: return 332;
                case CommandCode.Diag: return 333;
                case CommandCode.TempAcrMode: return 334;
                case CommandCode.OperatingMode: return 335;
                case CommandCode.SioRdrHexLoad: return 336;
                case CommandCode.AcrOsdpPassthrough: return 337;
                // No listed member maps to 0, so callers can read 0 as "no number defined"; this
                // includes any integer cast to CommandCode that matches no case above.
                default: return 0;
            }
        }
    }
}
