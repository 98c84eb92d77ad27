// Stand-in for DNA Fusion's business-object library: the hardware object (controllers and macros).
namespace PrilaRio.dnaFusion.Library
{
    [System.Runtime.InteropServices.ProgId("NHdwObj.Hardware")]
    public class Hardware
    {
        public object GetControllers(int site)
        {
            var controllers = new SSPs();
            controllers.Items.AddRange(Db.Query(
                "SELECT \"Site\", \"Controller\" FROM dbo.\"Controller\" WHERE @p0 = 0 OR \"Site\" = @p0 ORDER BY \"Site\", \"Controller\"",
                r => new SSP { Site = Db.Int(r, "Site"), Controller = Db.Int(r, "Controller") }, site));
            return controllers;
        }

        public object GetMacroByID(int site, int controller, int macroId)
        {
            var definitions = new MacroDefinitions();
            definitions.Items.AddRange(Db.Query(
                "SELECT \"ActionType\", \"ActionParm3\" FROM dbo.\"MacroDefinition\"" +
                " WHERE \"Site\" = @p0 AND \"SSP\" = @p1 AND \"MacroID\" = @p2 ORDER BY \"ActionOrder\"",
                r => new MacroDefinition
                {
                    ActionType = Db.Int(r, "ActionType"),
                    ActionParm3 = Db.Int(r, "ActionParm3")
                }, site, controller, macroId));
            return new Macro { MacroDefinitions = definitions };
        }
    }

    public class SSPs : DNACollection
    {
    }

    public class SSP
    {
        public int Site { get; internal set; }

        public int Controller { get; internal set; }
    }

    public class Macro
    {
        public object MacroDefinitions { get; internal set; }
    }

    public class MacroDefinitions : DNACollection
    {
    }

    public class MacroDefinition
    {
        public int ActionType { get; internal set; }

        public int ActionParm3 { get; internal set; }
    }
}
