// Stand-in for the CoDIA framework's unit codes and unit texts (flow and density units).
using CoDIA.Infrastructure.Localization;

namespace CoDIA.lib.EDT.Enumerations
{
    /// <summary>Device codes of the volume and mass flow units.</summary>
    public enum DFLWEnum
    {
        dflw_l_s = 0,
        dflw_l_min = 1,
        dflw_l_h = 2,
        dflw_m3_s = 3,
        dflw_m3_min = 4,
        dflw_m3_h = 5,
        dflw_ft3_s = 6,
        dflw_ft3_min = 7,
        dflw_ft3_h = 8,
        dflw_gal_s = 9,
        dflw_gal_min = 10,
        dflw_gal_h = 11,
        dflw_igal_s = 12,
        dflw_igal_min = 13,
        dflw_igal_h = 14,
        dflw_bbl_s = 15,
        dflw_bbl_min = 16,
        dflw_bbl_h = 17,
        dflw_kg_s = 50,
        dflw_kg_min = 51,
        dflw_kg_h = 52,
        dflw_t_s = 53,
        dflw_t_min = 54,
        dflw_t_h = 55,
        dflw_lb_s = 56,
        dflw_lb_min = 57,
        dflw_lb_h = 58,
        dflw_klb_s = 59,
        dflw_klb_min = 60,
        dflw_klb_h = 61,
        dflw_ton_s = 62,
        dflw_ton_min = 63,
        dflw_ton_h = 64
    }

    /// <summary>Device codes of the density units.</summary>
    public enum EN_DensityEnum
    {
        den_kg_m3 = 0,
        den_lb_ft3 = 1,
        den_API = 2,
        den_Gravity = 3
    }
}

namespace CoDIA.Infrastructure.Units.Resource
{
    /// <summary>Unit texts; the default text is the unit symbol.</summary>
    public static class Resource
    {
        public static LocalizedString dflw_l_s { get { return Text("dflw_l_s", "l/s"); } }
        public static LocalizedString dflw_l_min { get { return Text("dflw_l_min", "l/min"); } }
        public static LocalizedString dflw_l_h { get { return Text("dflw_l_h", "l/h"); } }
        public static LocalizedString dflw_m3_s { get { return Text("dflw_m3_s", "m³/s"); } }
        public static LocalizedString dflw_m3_min { get { return Text("dflw_m3_min", "m³/min"); } }
        public static LocalizedString dflw_m3_h { get { return Text("dflw_m3_h", "m³/h"); } }
        public static LocalizedString dflw_ft3_s { get { return Text("dflw_ft3_s", "ft³/s"); } }
        public static LocalizedString dflw_ft3_min { get { return Text("dflw_ft3_min", "ft³/min"); } }
        public static LocalizedString dflw_ft3_h { get { return Text("dflw_ft3_h", "ft³/h"); } }
        public static LocalizedString dflw_gal_s { get { return Text("dflw_gal_s", "gal/s"); } }
        public static LocalizedString dflw_gal_min { get { return Text("dflw_gal_min", "gal/min"); } }
        public static LocalizedString dflw_gal_h { get { return Text("dflw_gal_h", "gal/h"); } }
        public static LocalizedString dflw_igal_s { get { return Text("dflw_igal_s", "igal/s"); } }
        public static LocalizedString dflw_igal_min { get { return Text("dflw_igal_min", "igal/min"); } }
        public static LocalizedString dflw_igal_h { get { return Text("dflw_igal_h", "igal/h"); } }
        public static LocalizedString dflw_bbl_s { get { return Text("dflw_bbl_s", "bbl/s"); } }
        public static LocalizedString dflw_bbl_min { get { return Text("dflw_bbl_min", "bbl/min"); } }
        public static LocalizedString dflw_bbl_h { get { return Text("dflw_bbl_h", "bbl/h"); } }
        public static LocalizedString dflw_kg_s { get { return Text("dflw_kg_s", "kg/s"); } }
        public static LocalizedString dflw_kg_min { get { return Text("dflw_kg_min", "kg/min"); } }
        public static LocalizedString dflw_kg_h { get { return Text("dflw_kg_h", "kg/h"); } }
        public static LocalizedString dflw_t_s { get { return Text("dflw_t_s", "t/s"); } }
        public static LocalizedString dflw_t_min { get { return Text("dflw_t_min", "t/min"); } }
        public static LocalizedString dflw_t_h { get { return Text("dflw_t_h", "t/h"); } }
        public static LocalizedString dflw_lb_s { get { return Text("dflw_lb_s", "lb/s"); } }
        public static LocalizedString dflw_lb_min { get { return Text("dflw_lb_min", "lb/min"); } }
        public static LocalizedString dflw_lb_h { get { return Text("dflw_lb_h", "lb/h"); } }
        public static LocalizedString dflw_klb_s { get { return Text("dflw_klb_s", "klb/s"); } }
        public static LocalizedString dflw_klb_min { get { return Text("dflw_klb_min", "klb/min"); } }
        public static LocalizedString dflw_klb_h { get { return Text("dflw_klb_h", "klb/h"); } }
        public static LocalizedString dflw_ton_s { get { return Text("dflw_ton_s", "ton/s"); } }
        public static LocalizedString dflw_ton_min { get { return Text("dflw_ton_min", "ton/min"); } }
        public static LocalizedString dflw_ton_h { get { return Text("dflw_ton_h", "ton/h"); } }
        public static LocalizedString den_kg_m3 { get { return Text("den_kg_m3", "kg/m³"); } }
        public static LocalizedString den_lb_ft3 { get { return Text("den_lb_ft3", "lb/ft³"); } }
        public static LocalizedString den_API { get { return Text("den_API", "°API"); } }
        public static LocalizedString den_Gravity { get { return Text("den_Gravity", "SG"); } }

        static LocalizedString Text(string key, string unit)
        {
            return new LocalizedString("UnitResources", key, null, unit, key);
        }
    }
}
