/*
 * Supplies a fixed list of 317 device parameter references through the IEDDMenuItemsListProvider
 * interface. GetList is the only member and the class keeps no state. Each call allocates a new
 * array and fills every slot with a new ParameterMenuListItem built from the constant 0,
 * MenuListItemAttribute.None and one parameter name string, then returns it. Names are grouped by
 * prefix, and array-valued parameters take one entry per element, written as a "NAME[i].Value"
 * string. No call has to come first, and the result never depends on any input.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// The class declares no fields and no constructor, so every instance is identical. Whichever
    /// instance a caller uses, GetList returns a list with the same names in the same order.
    /// </summary>
    internal class UploadParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the whole list from scratch on every call, so callers never share an array or an
        /// item. Replacing or changing an element of one returned array has no effect on the next
        /// result. Array order is exactly the order of the assignments below, index 0 first, so
        /// moving a line changes where that parameter appears.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 317 must equal the number of assignments, since indices run from 0 to
            // 316. Adding a line for index 317 without raising this size throws
            // IndexOutOfRangeException when GetList runs. Raising the size without filling the new
            // slot leaves a null element in the returned array.
            MenuListItem[] list = new MenuListItem[317];
            // Every entry in the method passes the same first two arguments, 0 and
            // MenuListItemAttribute.None, so only the name string tells entries apart. This first
            // group runs from index 0 to 24, which is 25 scalar names with the P_A1_ prefix and no
            // element index.
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_1PULS");
            list[1] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_COM_I");
            list[2] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_COMMA");
            list[3] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_CUTOF");
            list[4] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_DAMP");
            list[5] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_DIM");
            list[6] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_DIM_I");
            list[7] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_EBO");
            list[8] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_ERRVL");
            list[9] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_IO");
            list[10] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_IO_DP");
            list[11] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_IPW");
            list[12] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_IU");
            list[13] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_IU_DP");
            list[14] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_NAME");
            list[15] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_NE43");
            list[16] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_ONERR");
            list[17] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SCALH");
            list[18] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SCALL");
            list[19] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SIGNL");
            list[20] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SO");
            list[21] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SO_DP");
            list[22] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SPEED");
            list[23] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SU");
            list[24] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SU_DP");
            // The P_AC_ group covers indices 25 to 31, which is seven names. Its suffixes DNSTY,
            // ENTHP, ERNGY, MASS, MFLOW and POWER also reappear under P_AU_ at indices 46 to 51,
            // while PREAS appears only here.
            list[25] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_DNSTY");
            list[26] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_ENTHP");
            list[27] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_ERNGY");
            list[28] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_MASS");
            list[29] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_MFLOW");
            list[30] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_POWER");
            list[31] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_PREAS");
            // The P_AO_ group covers indices 32 to 45, which is 14 scalar names. Several suffixes
            // (CH, IVAL1, IVAL2, IWERT, MODE, UNIT) also appear under P_OC_ at indices 255 to 268.
            // There they are indexed per element instead of scalar, so the two groups cannot be
            // edited as copies of each other.
            list[32] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_CH");
            list[33] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_DAMP");
            list[34] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_END");
            list[35] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_ERR_I");
            list[36] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_IO");
            list[37] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_IU");
            list[38] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_IVAL1");
            list[39] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_IVAL2");
            list[40] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_IWERT");
            list[41] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_MODE");
            list[42] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_SO");
            list[43] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_START");
            list[44] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_SU");
            list[45] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_UNIT");
            // The P_AU_ group covers indices 46 to 51, which is six names. It matches the P_AC_
            // suffix set minus PREAS, so a suffix added to one group is not automatically present
            // in the other.
            list[46] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AU_DNSTY");
            list[47] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AU_ENTHP");
            list[48] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AU_ERNGY");
            list[49] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AU_MASS");
            list[50] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AU_MFLOW");
            list[51] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AU_POWER");
            // The name strings carry the element index and the trailing .Value as plain text, not
            // as C# indexing, so each element to be listed needs its own line. The P_AX_ block
            // runs from 52 to 99. It holds 24 names, each with elements [0] and [1], giving 48
            // entries in which the [0] entry always comes directly before its [1] partner.
            list[52] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_COMMA[0].Value");
            list[53] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_COMMA[1].Value");
            list[54] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_CONNC[0].Value");
            list[55] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_CONNC[1].Value");
            list[56] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_CVDKA[0].Value");
            list[57] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_CVDKA[1].Value");
            list[58] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_CVDKB[0].Value");
            list[59] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_CVDKB[1].Value");
            list[60] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_CVDKC[0].Value");
            list[61] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_CVDKC[1].Value");
            list[62] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_CVDR0[0].Value");
            list[63] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_CVDR0[1].Value");
            list[64] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_DAMP[0].Value");
            list[65] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_DAMP[1].Value");
            list[66] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_DEFVL[0].Value");
            list[67] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_DEFVL[1].Value");
            list[68] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_DIM[0].Value");
            list[69] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_DIM[1].Value");
            list[70] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_DIMEP[0].Value");
            list[71] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_DIMEP[1].Value");
            // Inside the P_AX_ block the pairs keep a fixed stride of two. ENV_P[0] sits at 72, so
            // ERRVL[0] is at 74, IO[0] at 76 and so on. Inserting a name here shifts every later
            // index by two, and the array size on the allocation line must grow by the same
            // amount.
            list[72] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_ENV_P[0].Value");
            list[73] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_ENV_P[1].Value");
            list[74] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_ERRVL[0].Value");
            list[75] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_ERRVL[1].Value");
            list[76] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_IO[0].Value");
            list[77] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_IO[1].Value");
            list[78] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_IU[0].Value");
            list[79] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_IU[1].Value");
            list[80] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_NAME[0].Value");
            list[81] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_NAME[1].Value");
            list[82] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_NE43[0].Value");
            list[83] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_NE43[1].Value");
            list[84] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_OFFST[0].Value");
            list[85] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_OFFST[1].Value");
            list[86] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_ONERR[0].Value");
            list[87] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_ONERR[1].Value");
            list[88] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_RANGE[0].Value");
            list[89] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_RANGE[1].Value");
            list[90] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_SCALH[0].Value");
            list[91] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_SCALH[1].Value");
            list[92] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_SCALL[0].Value");
            list[93] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_SCALL[1].Value");
            list[94] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_SIGNL[0].Value");
            list[95] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_SIGNL[1].Value");
            list[96] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_SO[0].Value");
            list[97] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_SO[1].Value");
            list[98] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_SU[0].Value");
            list[99] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AX_SU[1].Value");
            // P_CDI45 at index 100 stands alone between the P_AX_ block and the P_D_FCTN pair at
            // 101 and 102. Those two entries use the same [0]/[1] element form as the P_AX_ names.
            list[100] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_CDI45");
            list[101] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_D_FCTN[0].Value");
            list[102] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_D_FCTN[1].Value");
            // Indices 103 to 119 are single scalar names from several prefixes (DATE, DHCP, DP_,
            // ENP, FAIL). The P_DP_ run alone spans 105 to 117, which is 13 names.
            list[103] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DATE_FMT");
            list[104] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DHCP");
            list[105] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_CUTOF");
            list[106] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_DNSTY");
            list[107] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_DRSSL");
            list[108] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_KENNL");
            list[109] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_KFACT");
            list[110] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_MODEL");
            list[111] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_MTGEB");
            list[112] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_MTROH");
            list[113] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_PAD");
            list[114] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_SCALH");
            list[115] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_SCALL");
            list[116] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_TUBED");
            list[117] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_TUBEV");
            list[118] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_TAG");
            list[119] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FAIL_RLY");
            // P_FB_KIND is listed for elements 0 to 29, thirty entries at indices 120 to 149.
            // Entry n sits at 120 + n, so element 17 is at 137.
            list[120] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[0].Value");
            list[121] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[1].Value");
            list[122] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[2].Value");
            list[123] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[3].Value");
            list[124] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[4].Value");
            list[125] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[5].Value");
            list[126] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[6].Value");
            list[127] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[7].Value");
            list[128] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[8].Value");
            list[129] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[9].Value");
            list[130] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[10].Value");
            list[131] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[11].Value");
            list[132] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[12].Value");
            list[133] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[13].Value");
            list[134] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[14].Value");
            list[135] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[15].Value");
            list[136] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[16].Value");
            list[137] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[17].Value");
            list[138] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[18].Value");
            list[139] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[19].Value");
            list[140] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[20].Value");
            list[141] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[21].Value");
            list[142] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[22].Value");
            list[143] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[23].Value");
            list[144] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[24].Value");
            list[145] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[25].Value");
            list[146] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[26].Value");
            list[147] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[27].Value");
            list[148] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[28].Value");
            list[149] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_KIND[29].Value");
            // P_FB_VALUE repeats the same thirty element indices at 150 to 179, so element n sits
            // at 150 + n. It has exactly as many elements as P_FB_KIND, and KIND[n] and VALUE[n]
            // lie exactly 30 slots apart: element 5 is at 125 and 155.
            list[150] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[0].Value");
            list[151] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[1].Value");
            list[152] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[2].Value");
            list[153] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[3].Value");
            list[154] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[4].Value");
            list[155] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[5].Value");
            list[156] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[6].Value");
            list[157] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[7].Value");
            list[158] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[8].Value");
            list[159] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[9].Value");
            list[160] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[10].Value");
            list[161] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[11].Value");
            list[162] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[12].Value");
            list[163] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[13].Value");
            list[164] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[14].Value");
            list[165] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[15].Value");
            list[166] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[16].Value");
            list[167] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[17].Value");
            list[168] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[18].Value");
            list[169] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[19].Value");
            list[170] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[20].Value");
            list[171] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[21].Value");
            list[172] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[22].Value");
            list[173] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[23].Value");
            list[174] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[24].Value");
            list[175] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[25].Value");
            list[176] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[26].Value");
            list[177] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[27].Value");
            list[178] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[28].Value");
            list[179] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_FB_VALUE[29].Value");
            // P_GATEWAY at 180 is a scalar between the two indexed families. It sits just before
            // the GP_ block and well apart from the related-looking P_IP, P_PORT and P_SUBNET
            // entries.
            list[180] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GATEWAY");
            // The P_GP_ block spans 181 to 222: seven names (KIND1, KIND2, KIND3, NAME, VAL1,
            // VAL2, VAL3) with elements 0 to 5 each, which is 42 entries. Elements are grouped by
            // name, not by element, so the six KIND1 entries come before any KIND2 entry.
            list[181] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND1[0].Value");
            list[182] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND1[1].Value");
            list[183] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND1[2].Value");
            list[184] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND1[3].Value");
            list[185] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND1[4].Value");
            list[186] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND1[5].Value");
            list[187] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND2[0].Value");
            list[188] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND2[1].Value");
            list[189] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND2[2].Value");
            list[190] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND2[3].Value");
            list[191] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND2[4].Value");
            list[192] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND2[5].Value");
            list[193] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND3[0].Value");
            list[194] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND3[1].Value");
            list[195] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND3[2].Value");
            list[196] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND3[3].Value");
            list[197] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND3[4].Value");
            list[198] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_KIND3[5].Value");
            // Within the P_GP_ block each name starts six slots after the previous one. KIND1[0]
            // is at 181, NAME[0] at 199 and VAL1[0] at 205, so element n of VAL1 is at 205 + n,
            // and VAL1[5] is at 210.
            list[199] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_NAME[0].Value");
            list[200] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_NAME[1].Value");
            list[201] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_NAME[2].Value");
            list[202] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_NAME[3].Value");
            list[203] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_NAME[4].Value");
            list[204] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_NAME[5].Value");
            // P_GP_VAL3 closes the GP_ block at 217 to 222. Like every other GP_ name it lists
            // elements 0 to 5 in ascending order, each on its own line.
            list[205] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL1[0].Value");
            list[206] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL1[1].Value");
            list[207] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL1[2].Value");
            list[208] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL1[3].Value");
            list[209] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL1[4].Value");
            list[210] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL1[5].Value");
            list[211] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL2[0].Value");
            list[212] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL2[1].Value");
            list[213] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL2[2].Value");
            list[214] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL2[3].Value");
            list[215] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL2[4].Value");
            list[216] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL2[5].Value");
            list[217] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL3[0].Value");
            list[218] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL3[1].Value");
            list[219] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL3[2].Value");
            list[220] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL3[3].Value");
            list[221] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL3[4].Value");
            list[222] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_GP_VAL3[5].Value");
            // P_IP at 223 is a lone scalar. The indexed P_LMT_ block follows at once.
            list[223] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_IP");
            // The P_LMT_ block spans 224 to 241: six names (CH, DIM, DO, HYST, TYP, VAL) with
            // elements 0 to 2 each, which is 18 entries. Element n of a name sits at the name's
            // start plus n, so LMT_VAL[2] is at 239 + 2 = 241.
            list[224] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_CH[0].Value");
            list[225] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_CH[1].Value");
            list[226] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_CH[2].Value");
            list[227] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_DIM[0].Value");
            list[228] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_DIM[1].Value");
            list[229] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_DIM[2].Value");
            list[230] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_DO[0].Value");
            list[231] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_DO[1].Value");
            list[232] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_DO[2].Value");
            list[233] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_HYST[0].Value");
            list[234] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_HYST[1].Value");
            list[235] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_HYST[2].Value");
            list[236] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_TYP[0].Value");
            list[237] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_TYP[1].Value");
            list[238] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_TYP[2].Value");
            list[239] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_VAL[0].Value");
            list[240] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_VAL[1].Value");
            list[241] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LMT_VAL[2].Value");
            // The P_MB_ names at 242 to 245 and the P_MOD_ names at 246 to 250 are all scalar.
            // Both groups include a BAUD and a UADR entry under different prefixes, so each prefix
            // has to be edited on its own.
            list[242] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MB_BAUD");
            list[243] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MB_CNT");
            list[244] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MB_IDENT");
            list[245] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MB_UADR");
            list[246] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MOD_BAUD");
            list[247] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MOD_ORDR");
            list[248] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MOD_PORT");
            list[249] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MOD_PRTY");
            list[250] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MOD_UADR");
            // P_NZ_ covers 251 to 254 with suffixes DAY, MONTH, TIME and VORK. P_SZ_ later uses
            // the same four suffixes at 292 to 295, which keeps both groups exactly four entries
            // long.
            list[251] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_NZ_DAY");
            list[252] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_NZ_MONTH");
            list[253] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_NZ_TIME");
            list[254] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_NZ_VORK");
            // The P_OC_ block spans 255 to 268: seven names, each with elements [0] and [1], which
            // is 14 entries. SMODE has no counterpart in the scalar P_AO_ group.
            list[255] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OC_CH[0].Value");
            list[256] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OC_CH[1].Value");
            list[257] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OC_IVAL1[0].Value");
            list[258] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OC_IVAL1[1].Value");
            list[259] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OC_IVAL2[0].Value");
            list[260] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OC_IVAL2[1].Value");
            list[261] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OC_IWERT[0].Value");
            list[262] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OC_IWERT[1].Value");
            list[263] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OC_MODE[0].Value");
            list[264] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OC_MODE[1].Value");
            list[265] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OC_SMODE[0].Value");
            list[266] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OC_SMODE[1].Value");
            list[267] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OC_UNIT[0].Value");
            list[268] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OC_UNIT[1].Value");
            // Indices 269 to 274 are six scalar P_OPT_ names (AO, COM, CVD, DPFL, FB, TARF). Each
            // suffix matches a prefix used elsewhere in the list, but the list does not link them,
            // and every entry stays a plain name string.
            list[269] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_AO");
            list[270] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_COM");
            list[271] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_CVD");
            list[272] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_DPFL");
            list[273] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_FB");
            list[274] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_TARF");
            // P_P_DECI sits at index 275. The blank lines around it and around P_P_LANG do not
            // affect numbering, and the array index in each assignment alone decides the position.
            list[275] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_P_DECI");

            // P_P_LANG sits at index 276. The index written in the assignment has to continue the
            // sequence after 275, because the blank line does not advance any counter.
            list[276] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_P_LANG");

            // Indices 277 to 279 are the scalar names P_PORT, P_RCODE and P_RCODE_FC. The RLY_MODE
            // pair at 280 and 281 follows, with the same [0]/[1] element form as the other
            // two-element names.
            list[277] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_PORT");
            list[278] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_RCODE");
            list[279] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_RCODE_FC");
            list[280] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_RLY_MODE[0].Value");
            list[281] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_RLY_MODE[1].Value");
            // The P_SA_ names span 282 to 288 and mix forms. INTVL, STTG and SYTME are scalar,
            // while ST_D and ST_M each list elements [0] and [1], so the group has seven entries.
            list[282] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SA_INTVL");
            list[283] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SA_ST_D[0].Value");
            list[284] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SA_ST_D[1].Value");
            list[285] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SA_ST_M[0].Value");
            list[286] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SA_ST_M[1].Value");
            list[287] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SA_STTG");
            list[288] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SA_SYTME");
            // Indices 289 to 291 hold P_SPW_DIM, P_SPW_TEMP and P_SUBNET, all scalar. They come
            // directly before the P_SZ_ group.
            list[289] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SPW_DIM");
            list[290] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SPW_TEMP");
            list[291] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SUBNET");
            // P_SZ_ at 292 to 295 mirrors P_NZ_ suffix for suffix. P_SZNZMODE and P_SZNZREGN at
            // 296 and 297 follow as two further scalar names.
            list[292] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SZ_DAY");
            list[293] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SZ_MONTH");
            list[294] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SZ_TIME");
            list[295] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SZ_VORK");
            list[296] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SZNZMODE");
            list[297] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SZNZREGN");
            // The P_TA_ block spans 298 to 311: seven names (DIM, FROM, LMT, TARIF, TO, TYP,
            // WHAT), each with elements [0] and [1], which is 14 entries. TARIF[1] is therefore at
            // 298 + 3 × 2 + 1 = 305.
            list[298] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TA_DIM[0].Value");
            list[299] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TA_DIM[1].Value");
            list[300] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TA_FROM[0].Value");
            list[301] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TA_FROM[1].Value");
            list[302] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TA_LMT[0].Value");
            list[303] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TA_LMT[1].Value");
            list[304] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TA_TARIF[0].Value");
            list[305] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TA_TARIF[1].Value");
            list[306] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TA_TO[0].Value");
            list[307] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TA_TO[1].Value");
            list[308] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TA_TYP[0].Value");
            list[309] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TA_TYP[1].Value");
            list[310] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TA_WHAT[0].Value");
            list[311] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TA_WHAT[1].Value");
            // The final five scalar names fill indices 312 to 316. Index 316 is the last valid
            // slot of the 317-element array, so a further entry needs both a new index and a
            // larger allocation.
            list[312] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TIME_FMT");
            list[313] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_UNITS");
            list[314] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_WEB_ON");
            list[315] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_WET_RLY");
            list[316] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_WETSTEAM");

            // Returns the array the caller now owns, with no copy kept. No slot can be null, since
            // each index from 0 to 316 is assigned once above.
            return list;
        }
    }
}
