namespace Evolution_Tool
{
    /// <summary>
    /// Program-wide enums that the screens and the USB path name.
    /// </summary>
    static class Enumerators
    {
        /// <summary>Temperature unit of the tool and of the units (Glob_var.Unit_CF, unit_CF_of_tool).</summary>
        public enum Temperature_UNIT { C = 0, F = 1 }
    }

    /// <summary>Device applications, in the order of Glob_var.app_evolution_tool_corrente.</summary>
    static class FC_devices_appl
    {
        public enum AppType { App_TH = 0, App_AH = 1, App_FH = 2 }
    }

    /// <summary>Temperature unit as stored in a parameter file (0 = Celsius).</summary>
    enum U_CF { CELSIUS = 0, FAHRENHEIT = 1 }

    /// <summary>Tool variant of Glob_var.app_evolution_tool_corrente that has the limit columns (1, the AHU tool).</summary>
    enum EVO_T { BASIC = 1 }
}
