/*
 * Exposes one parameterless static check per licensed feature. Each check hands control to
 * ExecutionServices.ExecuteMethod with two identifier strings: one specific to that feature, and
 * one that is the same in every method of the class. None of the methods computes or returns
 * anything itself, so whatever checking happens, and whether it ends in an exception or a side
 * effect, happens inside ExecuteMethod and flows straight back to the caller. The class keeps no
 * fields, so the methods share no state and this code requires no particular order of calls. Every
 * method is marked NoInlining so it stays a separate call frame instead of being merged into its
 * callers.
 */
using System.Runtime.CompilerServices;

using Slps.Engine.Execution.Internal;

using System.CodeDom.Compiler;

namespace Garroto.LicensingProxy
{
    /// <summary>
    /// Static and internal, so code inside this assembly calls the checks by type name without
    /// creating an instance. The only thing that differs from one method to the next is the first
    /// identifier string. The method name plays no part in which routine ExecuteMethod runs, so
    /// renaming a method leaves its behavior unchanged, while editing its identifier changes it.
    /// </summary>
    static internal class Licenses
    {[MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForCncExporterLicense()
        {object[] args = new object[] { };

            // Dispatch goes by the string pair, not by this method's name: the first string
            // selects the routine for this feature, and the second repeats in every method here.
            // The array is empty because this method has no parameters to forward, and a new one
            // is allocated on each call, so calls never share an argument array.
            ExecutionServices.ExecuteMethod(null, "A5DF24BE29EB4476A08F09E3C82801E5", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        /// <summary>
        /// NoInlining stops the JIT from copying this small body into its callers, so the check
        /// keeps its own frame and its own identity on the call stack.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForCncMetalExporterLicense()
        {object[] args = new object[] { };

            // The method returns void, so a caller learns the outcome only from an exception or a
            // side effect of ExecuteMethod; nothing here catches or converts what it throws.
            ExecutionServices.ExecuteMethod(null, "42F0594373D6480C941CFBB917345CDB", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        /// <summary>
        /// To add a check, copy this shape and give it a new first identifier. Reusing one from
        /// another method would make both methods run the same routine.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvxExporterLicense()
        {object[] args = new object[] { };

            // This identifier differs from the one in
            // CheckForHundeggerBvx2PanelingExporterLicense, so passing one check does nothing for
            // the other in this code.
            ExecutionServices.ExecuteMethod(null, "0765D8BA846540AB91C15CB0DD09CF79", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningProLicense()
        {object[] args = new object[] { };

            // The Pro check and CheckForCutOpeningFreeLicense further down use separate
            // identifiers. This class never calls one from the other, so a caller that needs both
            // must call both.
            ExecutionServices.ExecuteMethod(null, "13435570DB59458FAA3199F04D467834", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForExcel2RLicense()
        {object[] args = new object[] { };

            // There is no try block, so any exception raised inside ExecuteMethod reaches whatever
            // code called this check.
            ExecutionServices.ExecuteMethod(null, "93318648E9374D9DA4AB5659D0B427F5", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForFabWindowLicense()
        {object[] args = new object[] { };

            // Nothing is cached between calls: each invocation goes back through ExecuteMethod, so
            // calling the check twice runs the routine twice.
            ExecutionServices.ExecuteMethod(null, "76831824D91045B19206B170D318BEE3", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWindowLicense()
        {object[] args = new object[] { };

            // The null first argument goes unchanged to ExecuteMethod, exactly as in every other
            // method of the class.
            ExecutionServices.ExecuteMethod(null, "11C70AD3AD554F34BC46AE4C92B083A7", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartAssembliesLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "C7FF5B3685584ECF8A15752A99178837", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHelpLicense()
        {object[] args = new object[] { };

            // Changing the shared second identifier in only some methods would make this class
            // dispatch in two different ways; every method shown uses the same value.
            ExecutionServices.ExecuteMethod(null, "0CAB252D5A8544108D6E0F579C8D0B9B", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserLicense()
        {object[] args = new object[] { };

            // This base check has its own identifier, separate from the Free, Power, Pro and
            // Simple checks further down. None of them calls another, so passing a tier check here
            // does not run this one.
            ExecutionServices.ExecuteMethod(null, "A330C65846BA410B9033551C7DA052AB", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForBimTreeLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "55AAD6CC111B43CA9C0597D0BDC8E80D", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForFloorPanelLayoutLicense()
        {object[] args = new object[] { };

            // Floor panel layout and roof panel layout use different identifiers, so the two
            // checks are independent of each other here.
            ExecutionServices.ExecuteMethod(null, "81E3FB3856CE4EAFAAE1C967CB2C5060", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForPanelPackerLicense()
        {object[] args = new object[] { };

            // The call takes no input from the caller, so its result cannot depend on anything
            // this method is given.
            ExecutionServices.ExecuteMethod(null, "7E4477C0263F41788A36DD63F5BE82AA", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForBeamReinforcementLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "A9CF232390464E7C9073FE2D01E6E0E9", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForBuildingEnergyLicense()
        {object[] args = new object[] { };

            // Because the body is a single call, a stack trace from a failed check shows this
            // frame directly above ExecuteMethod, which NoInlining keeps visible.
            ExecutionServices.ExecuteMethod(null, "25797F72B06B47C381A6E40E8A3A2A9E", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWoodFramingCltLicense()
        {object[] args = new object[] { };

            // The CLT framing check has its own identifier, separate from
            // CheckForWeinmannBtlCltExporterLicense, so neither check implies the other here.
            ExecutionServices.ExecuteMethod(null, "48DE06619772427A8EDACF62A2D2EF16", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForColumnReinforcementLicense()
        {object[] args = new object[] { };

            // The three reinforcement checks (beam, column and wall) each dispatch to a separate
            // identifier.
            ExecutionServices.ExecuteMethod(null, "98F1E4A9FE0941E78547CF2EB7805ADD", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDocumentationLicense()
        {object[] args = new object[] { };

            // The empty object array still has to be passed, because ExecuteMethod takes its
            // arguments as an array rather than as a variable list.
            ExecutionServices.ExecuteMethod(null, "B621BC10F7FD4FDAAD16EBDC98391541", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForDynamicLegendLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "34BAFF3D5F164F66BA1C489D4BD8D725", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLicense()
        {object[] args = new object[] { };

            // The plain floor check is distinct from the FloorM, FloorC, FloorLt and FloorSip
            // checks. Each of them passes its own identifier, so a caller must pick the exact
            // variant it needs.
            ExecutionServices.ExecuteMethod(null, "76EE25460AFC450185514C597D3A6426", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForInsertElementsLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "0F1BAE437C064B818480520416E15D8C", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForRasManagerLicense()
        {object[] args = new object[] { };

            // Because the methods are static and hold no fields, calling this check from several
            // places needs no setup beforehand.
            ExecutionServices.ExecuteMethod(null, "9D616171AD3A4D118343B24890A5BF19", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForRoofLicense()
        {object[] args = new object[] { };

            // The plain roof check is separate from the RoofM, RoofMSandwichPanels and RoofSip
            // checks, each of which has its own identifier.
            ExecutionServices.ExecuteMethod(null, "F3FA898BC0354C47A3039B68EAA68983", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartConnectionsLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "9AC6B329786E46F08D6759E642DBDFFE", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDiffusersLicense()
        {object[] args = new object[] { };

            // The shared second identifier is the only value this method has in common with its
            // neighbours; only the first one differs.
            ExecutionServices.ExecuteMethod(null, "D501A7E3AC5443F08B0388DA14CAEB69", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDimensionsLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "02307CD505A54C52B1F3A47670ABBB2A", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFloorsLicense()
        {object[] args = new object[] { };

            // SmartFloors is not linked in this code to the floor checks above; it dispatches to
            // an identifier of its own.
            ExecutionServices.ExecuteMethod(null, "B331DA4FA29548EC8A285CA48773FB6C", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHangersLicense()
        {object[] args = new object[] { };

            // SmartHangers and CheckForMepHangersNewLicense pass different identifiers, so one
            // does not stand in for the other here.
            ExecutionServices.ExecuteMethod(null, "29CFBE35C612495089272791EC4070DC", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSelectLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "3421EAC3566F4841980DA24880190863", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSheetsLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "5F59594C28104A04B99533531D1896AA", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSprinklersLicense()
        {object[] args = new object[] { };

            // Like its neighbours, this check cannot report success through a value; code after
            // the call runs only if ExecuteMethod returns normally.
            ExecutionServices.ExecuteMethod(null, "57394A9A1B424D9BB1BED15F790D4E3F", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartViewsLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "D0C40CC70CBF4B96986CC4BDD62D729C", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWallsLicense()
        {object[] args = new object[] { };

            // SmartWalls is independent of the Wall family of checks below and uses an identifier
            // of its own.
            ExecutionServices.ExecuteMethod(null, "80EF158327854825845A7D4ADDA2AF63", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSortCopeLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "05DA06905C2D40F1BDBF38B7D0A0C7F9", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSortMarkLicense()
        {object[] args = new object[] { };

            // SortCope and SortMark sit side by side but share only the second identifier.
            ExecutionServices.ExecuteMethod(null, "C5225FC800E746A495E5F3D8C2869210", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForUValueLicense()
        {object[] args = new object[] { };

            // The check takes no project data, so no value from the caller reaches ExecuteMethod.
            ExecutionServices.ExecuteMethod(null, "21B5E7DB7AE24C7D95E02C1ADE3F7F12", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWallLicense()
        {object[] args = new object[] { };

            // The plain wall check is one of several wall variants (M, Lt, MRockzero,
            // MSandwichPanels, Sip, Oak, MCurtainWalls and MVentilated). Each passes a different
            // first identifier, so none of them covers another.
            ExecutionServices.ExecuteMethod(null, "63F1D933813746E7985367F481D29EF8", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWallReinforcementLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "0DDF198109C741CF92ABCEF248EEEDDC", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForRoofPanelLayoutLicense()
        {object[] args = new object[] { };

            // The roof panel layout check is separate from CheckForFloorPanelLayoutLicense, even
            // though the two names follow the same pattern.
            ExecutionServices.ExecuteMethod(null, "8157CDBCF5884B8484DD2E71EC6CFC42", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForRHeatingLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "D86FCDD4A46741E18E8310BBDA206A42", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvx2PanelingExporterLicense()
        {object[] args = new object[] { };

            // The Bvx2 paneling exporter is checked separately from the plain Bvx exporter near
            // the top of the class.
            ExecutionServices.ExecuteMethod(null, "46944019CCE04CD2BD9EB5EA9EEE1494", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForRandekExporterLicense()
        {object[] args = new object[] { };

            // The Randek exporter and the Randek Cdt4 exporter pass different identifiers, so each
            // must be checked on its own.
            ExecutionServices.ExecuteMethod(null, "30F9FAD5D71F41F7949B5E33A85C8491", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlxExporterLicense()
        {object[] args = new object[] { };

            // The Btlx, Btl and BtlClt exporter checks are three separate identifiers; a caller
            // exporting to one format should call the matching check.
            ExecutionServices.ExecuteMethod(null, "1BBA020AB5B34B059F2687E3BBB4BCB0", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlExporterLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "97D520703A714A29AB500B4DEF1A59B0", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlCltExporterLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "12CC818BA0FA479EB6A52918DA89E464", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupExporterLicense()
        {object[] args = new object[] { };

            // The Wup and WupMetal exporters pass different identifiers, in the same way as the
            // Cnc and CncMetal pair at the start of the class.
            ExecutionServices.ExecuteMethod(null, "EFC99077F5A24BEE8CE5408418FFE273", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupMetalExporterLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "8089C24CA37447EF90E72D03968E71DD", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForRandekCdt4ExporterLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "02E8414C79D0468B8EED327E328E6E89", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeExporterLicense()
        {object[] args = new object[] { };

            // The Easyframe exporter and the Easyframe Ezx exporter each have their own
            // identifier.
            ExecutionServices.ExecuteMethod(null, "E70A0004E6EE47109232A623181B28EA", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeEzxExporterLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "6A226B94E2C746C4A6DE9F3A446AA588", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSpidaSsfExporterLicense_1()
        {object[] args = new object[] { };

            // The _1 suffix does not make this an alias: its identifier differs from the one in
            // CheckForSpidaSsfExporterLicense below, so the two methods dispatch to different
            // routines.
            ExecutionServices.ExecuteMethod(null, "D127A7D0926240D2A7FA51A827ED6779", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSpidaSsfExporterLicense()
        {object[] args = new object[] { };

            // The unsuffixed SpidaSsf check, whose identifier differs from the _1 variant above;
            // callers must choose the method that names the routine they intend.
            ExecutionServices.ExecuteMethod(null, "06E9DEF16A3D40ECAD01BDFCC35AD844", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForIn4HornetSawLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "BB3372C12E514F879CCDE3A67A235672", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForMitekEhxExporterLicense()
        {object[] args = new object[] { };

            // Like every exporter check here, this method gives no way to ask about the license
            // without triggering the routine.
            ExecutionServices.ExecuteMethod(null, "83B40931086D4ED69DFCA8DAA2011B2E", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForPostBeamFramingLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "5CC55E431184416FAE492F949DD549E3", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningFreeLicense()
        {object[] args = new object[] { };

            // The Free check is independent of CheckForCutOpeningProLicense; this code contains no
            // fallback from one to the other.
            ExecutionServices.ExecuteMethod(null, "B8A43A9766BA43A79AC0ED84ECDF26BB", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForFloorMLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "A375C043B2124132A5640C20C86A9A82", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForFloorCLicense()
        {object[] args = new object[] { };

            // FloorC passes its own identifier; it is not derived from the FloorM or FloorLt
            // checks next to it.
            ExecutionServices.ExecuteMethod(null, "F0C7007AEF4F4F978B44FF6DA345AB4E", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLtLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "AD6AF5A13C4F463DA1D3C000E53CAB7D", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForFloorSipLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "83758A7D124F46FE9E87EAAECDBFE6AD", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "0292F7942C1A4CA487040903A5C32097", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMSandwichPanelsLicense()
        {object[] args = new object[] { };

            // The sandwich-panel roof check is separate from CheckForWallMSandwichPanelsLicense,
            // although both use the same naming pattern.
            ExecutionServices.ExecuteMethod(null, "C942212813C84D16AF2576B0642D2287", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForRoofSipLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "4EC456CC51E0446BAE979E7B8B280290", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserFreeLicense()
        {object[] args = new object[] { };

            // This is one of four SmartBrowser tier checks (Free, Power, Pro and Simple). Each
            // tier passes a different first identifier, and nothing here ranks one tier above
            // another.
            ExecutionServices.ExecuteMethod(null, "70B93F00DB564CE79E2CC1B3BA5B6557", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserPowerLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "48552C4932B14D6092BA642BC7A5596B", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserProLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "AE76DD3715DC4827A00AF7CE71435697", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserSimpleLicense()
        {object[] args = new object[] { };

            // Simple is the last of the tier checks; as with the others, this class does not call
            // the base CheckForSmartBrowserLicense from it.
            ExecutionServices.ExecuteMethod(null, "EDF6A096F8CC4DC89FF5DA0EF9D584A2", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForLibraryManagerLicense()
        {object[] args = new object[] { };

            // The call is made fresh on every use, so nothing from an earlier call is remembered
            // here.
            ExecutionServices.ExecuteMethod(null, "98F155C9FFDB492D88FA3E4EBB0C9EBB", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForMepHangersNewLicense()
        {object[] args = new object[] { };

            // MepHangersNew and SmartHangers are separate checks with different identifiers.
            ExecutionServices.ExecuteMethod(null, "6CC78BEAB9794331A80750DAEAAA4ABA", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWallMLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "67A401C3B2A74A569AD28C83FEDBEF84", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWallLtLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "6FEFE19D0B9944D8931A67CE7D9001CE", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWallMRockzeroLicense()
        {object[] args = new object[] { };

            // The Rockzero wall variant is dispatched on its own and is not tied to the base WallM
            // check in this code.
            ExecutionServices.ExecuteMethod(null, "822E67A63B5B47D5B02F1637AF45C445", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWallMSandwichPanelsLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "757505BB8B60492FA137326CCA0CB545", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWallSipLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "96907CABA4714E35873B7A3A8BB1B03E", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWallOakLicense()
        {object[] args = new object[] { };

            // Only the first identifier sets the oak wall check apart from the other wall
            // variants; the second one is shared.
            ExecutionServices.ExecuteMethod(null, "F3685469019249FAB95BCFFE19C8139B", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWallMCurtainWallsLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "E2B7B090A9FB4603967CA72276623298", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForWallMVentilatedLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "F8BAD8068BE44F3B8542383B827DD1D1", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForTrussRtLicense()
        {object[] args = new object[] { };

            // TrussRt, TrussM and TrussLt each pass a different identifier, so a caller must call
            // the variant it needs.
            ExecutionServices.ExecuteMethod(null, "E2FA1467116D459DB52A8E2A51D98B6B", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForTrussMLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "202BD27C42A64ED4810225D9A094D167", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForTrussLtLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "3507171031A54AC0BF8174A0F19D13DE", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForRafterLicense()
        {object[] args = new object[] { };

            // The rafter checks come in two separate forms: this one and CheckForRafterMLicense
            // below, each with its own identifier.
            ExecutionServices.ExecuteMethod(null, "AC6E113A2890406E8300F5B9955E71D0", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForRafterMLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "41DA4766276F43E3B6D90D9A689C3B9E", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCodeLicense()
        {object[] args = new object[] { };

            // This method has the same structure as every other method here: an empty argument
            // array, a null first argument, and a call that returns nothing.
            ExecutionServices.ExecuteMethod(null, "4864E64A8D9944C7A0324B0F0484CF2C", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCoordinatesLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "EEDB14B452DE42079A9F98ECD03BB9B8", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFilterLicense()
        {object[] args = new object[] { };

            ExecutionServices.ExecuteMethod(null, "089F6BFD757C4346B9F9F618C8E5E6E0", "A583CC24D3B27E2927F780BDFA2649CB", args); }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CheckForSmartReviewLicense()
        {object[] args = new object[] { };

            // The last check in the class, with the same layout as all the others. A new check can
            // be added after it without affecting any existing method, because no method refers to
            // another.
            ExecutionServices.ExecuteMethod(null, "3668DFBED86F4D7496C783AA6C27A6FF", "A583CC24D3B27E2927F780BDFA2649CB", args); }
    }
}
