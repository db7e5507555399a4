/*
 * Builds a fixed catalogue of 378 parameter menu list items and returns it from the one method the
 * class declares, with no fields or shared state. Every entry is built the same way: a
 * ParameterMenuListItem with 0 as its first argument, the attribute enum's zero value, and a name
 * string, so the names are the only thing that varies. A name is either a bare identifier or an
 * element path of the form "NAME[k].Value". Each indexed parameter has its elements in consecutive
 * slots counting up from [0]. The array length and every slot index are written out by hand, so
 * any change to the list has to keep the two in step.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    /// <summary>
    /// Every type here is written from global:: because this class sits in a namespace with a CoDIA
    /// segment. Without the prefix, CoDIA.Extension would resolve to ZenbeFen.Components.CoDIA and
    /// the file would not compile, so any type reference added to this file needs the prefix too.
    /// </summary>
    internal class UploadParameterItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        /// <summary>
        /// Produces the list by allocating a new array, filling slots 0 through 377 one by one, and
        /// returning it, with no loop, lookup or cache. The class has no fields, so calls share
        /// nothing. Each call builds 378 new item objects and a new array, and a caller that
        /// replaces or clears a slot in its copy does not affect what the next call returns.
        /// Nothing here depends on outside input, so every call returns the same names in the same
        /// order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length must equal the highest slot written plus one: the last assignment is
            // r[377], so 377 + 1 = 378. If an entry is added at r[378] without raising this to
            // 379, the assignment throws IndexOutOfRangeException and the method returns nothing.
            // If the length is raised with no matching assignment, the extra slot stays null and
            // goes out with the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[378];
            // Sets the pattern that every later line repeats. The first argument is the integer 0,
            // the second is 0 cast to MenuListItemAttribute, and only the third, the name,
            // changes. In C#, casting 0 to an enum gives that enum's zero value whether or not a
            // named member has it, and a literal 0 would convert implicitly anyway, so the cast
            // only makes the parameter type visible. The compiler does not check the name string,
            // so a misspelled name still builds.
            r[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_1PULS");
            // The P_A1_ run fills slots 0 through 21, which is 22 bare names in a row with no
            // element suffix. Later groups start at r[22] only because this run ends at r[21], so
            // inserting a name here shifts every later index by one and the array length by one.
            r[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_COM_I");
            r[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_COMMA");
            r[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_CUTOF");
            r[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_DAMP");
            // P_A1_DIM at r[5] and P_A1_DIM_I at r[6] are two separate entries with two different
            // strings. Nothing in this method relates names that share a prefix, so removing one
            // leaves the other untouched.
            r[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_DIM");
            r[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_DIM_I");
            r[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_EBO");
            r[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_ERRVL");
            r[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_IO");
            r[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_IPW");
            r[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_IU");
            r[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_KIND");
            r[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_NAME");
            // The name here ends in digits, like P_A1_1PULS at r[0]. Digits inside a bare name are
            // part of the identifier text, unlike the bracketed numbers used in the element paths
            // further down.
            r[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_NE43");
            r[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_ONERR");
            r[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_SCALH");
            r[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_SCALL");
            r[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_SIGNL");
            r[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_SO");
            r[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_SPEED");
            // P_A1_SU at r[21] closes the P_A1_ run. The next line begins P_AO_ at r[22], so these
            // two groups sit back to back with no gap.
            r[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_A1_SU");
            // The P_AO_ run covers slots 22 through 38, which is 38 − 22 + 1 = 17 bare names.
            // Counted with the 22 P_A1_ names, the list holds 39 entries before the first indexed
            // name appears at r[39].
            r[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_CH");
            r[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_DAMP");
            r[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_END");
            r[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_ERR_I");
            r[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_IO");
            r[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_IU");
            // P_AO_IVAL1 and P_AO_IVAL2 are separate bare names at r[28] and r[29], not elements
            // of one indexed parameter. The trailing digit is part of the name and is not written
            // as a [k] element path.
            r[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_IVAL1");
            r[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_IVAL2");
            r[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_IWERT");
            r[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_MAX_E");
            r[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_MAX_S");
            r[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_MODE");
            r[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_S_MA");
            r[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_SO");
            r[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_START");
            r[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_SU");
            // P_AO_UNIT at r[38] is the last P_AO_ entry. The slot right after it is where the
            // element-path names begin.
            r[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AO_UNIT");
            // This is the first name in element-path form. The "[0].Value" text is part of the
            // string literal, so C# indexes nothing here and "P_AX_COMMA[0].Value" is simply a
            // 19-character name. The element number inside the string is unrelated to the array
            // slot: element [0] of P_AX_COMMA sits at r[39] and element [1] sits at r[40].
            r[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_COMMA[0].Value");
            r[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_COMMA[1].Value");
            // The P_AX_ block stores exactly two elements per name, [0] then [1]. The name at
            // position n (counting from 0) therefore fills r[39 + 2n] and r[40 + 2n]. P_AX_CONNC
            // is n = 1, so it takes r[41] and r[42], which matches these two lines.
            r[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_CONNC[0].Value");
            r[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_CONNC[1].Value");
            r[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_CVDKA[0].Value");
            r[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_CVDKA[1].Value");
            r[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_CVDKB[0].Value");
            r[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_CVDKB[1].Value");
            r[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_CVDKC[0].Value");
            r[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_CVDKC[1].Value");
            // P_AX_CVDR0 ends in the digit 0 before its own "[0]" element suffix. The digit
            // belongs to the name, and only the bracketed number is the element index.
            r[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_CVDR0[0].Value");
            r[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_CVDR0[1].Value");
            // This line checks the pairing formula. P_AX_DAMP is the seventh pair name, n = 6, so
            // 39 + 2·6 = 51 and 40 + 2·6 = 52, which are exactly the slots used here.
            r[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_DAMP[0].Value");
            r[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_DAMP[1].Value");
            r[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_DEFVL[0].Value");
            r[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_DEFVL[1].Value");
            r[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_DIM[0].Value");
            r[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_DIM[1].Value");
            r[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_ERRVL[0].Value");
            r[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_ERRVL[1].Value");
            r[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_IO[0].Value");
            r[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_IO[1].Value");
            r[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_IU[0].Value");
            r[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_IU[1].Value");
            // P_AX_NAME is n = 12, so its pair lands at r[63] and r[64]. Adding a third element
            // such as P_AX_NAME[2] would push every later pair off the even/odd pattern. The
            // formula would then only hold for names before the insert.
            r[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_NAME[0].Value");
            r[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_NAME[1].Value");
            r[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_NE43[0].Value");
            r[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_NE43[1].Value");
            r[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_OFFST[0].Value");
            r[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_OFFST[1].Value");
            r[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_ONERR[0].Value");
            r[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_ONERR[1].Value");
            // P_AX_RANGE is n = 16, so 39 + 32 = 71 and 40 + 32 = 72.
            r[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_RANGE[0].Value");
            r[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_RANGE[1].Value");
            r[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_SCALH[0].Value");
            r[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_SCALH[1].Value");
            r[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_SCALL[0].Value");
            r[76] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_SCALL[1].Value");
            r[77] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_SIGNL[0].Value");
            r[78] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_SIGNL[1].Value");
            r[79] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_SO[0].Value");
            r[80] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_SO[1].Value");
            // P_AX_SU is the last pair, n = 21, at r[81] and r[82]. The block spans 82 − 39 + 1 =
            // 44 slots, which is 22 names times 2 elements.
            r[81] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_SU[0].Value");
            r[82] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_AX_SU[1].Value");
            // The first P_BAT_ run is bare names from r[83] through r[98], which is 16 entries.
            // The P_BAT_ names do not form one contiguous stretch of bare names. Indexed runs
            // split them into four scalar stretches: 83–98, 129–138, 169–170 and 201–207.
            r[83] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_1SR");
            r[84] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_2SD");
            r[85] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_2SQ");
            r[86] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_2SR");
            r[87] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_AARN");
            r[88] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_ACT");
            r[89] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_ACWT");
            r[90] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_ADLY");
            r[91] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_AMBQ");
            r[92] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_BAUD");
            r[93] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_CFOT");
            r[94] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_CHAR");
            r[95] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_CHDR");
            r[96] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_COPY");
            r[97] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DBNR");
            r[98] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DIR");
            // P_BAT_DQNT has 30 elements, [0] through [29], and element k is at r[99 + k]. For k =
            // 29 that gives r[128], which is the last line of the run. Adding or dropping an
            // element changes 99 + k for nothing else here, but it moves every slot after r[128].
            r[99] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[0].Value");
            r[100] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[1].Value");
            r[101] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[2].Value");
            r[102] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[3].Value");
            r[103] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[4].Value");
            r[104] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[5].Value");
            r[105] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[6].Value");
            r[106] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[7].Value");
            r[107] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[8].Value");
            r[108] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[9].Value");
            // This is element [10] of P_BAT_DQNT, and 99 + 10 = 109 matches the slot. From here on
            // the element numbers have two digits, so the name strings grow by one character. Only
            // the string length changes, not the slot pattern.
            r[109] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[10].Value");
            r[110] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[11].Value");
            r[111] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[12].Value");
            r[112] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[13].Value");
            r[113] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[14].Value");
            r[114] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[15].Value");
            r[115] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[16].Value");
            r[116] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[17].Value");
            r[117] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[18].Value");
            // P_BAT_DQNT[29] at r[128] closes the 30-element run. The next line resumes bare
            // P_BAT_ names at r[129].
            r[118] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[19].Value");
            r[119] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[20].Value");
            r[120] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[21].Value");
            r[121] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[22].Value");
            r[122] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[23].Value");
            r[123] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[24].Value");
            r[124] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[25].Value");
            r[125] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[26].Value");
            r[126] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[27].Value");
            r[127] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[28].Value");
            r[128] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_DQNT[29].Value");
            // The second P_BAT_ scalar stretch runs from r[129] to r[138], which is ten names. It
            // ends just before the next 30-element run, so P_BAT_HLP at r[138] is the boundary to
            // preserve.
            r[129] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_FILL");
            // P_BAT_FOT1 to P_BAT_FOT4 take r[130] to r[133], and P_BAT_HDR1 to P_BAT_HDR4 take
            // r[134] to r[137]. In both cases the digit is part of the bare name, not an element
            // index.
            r[130] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_FOT1");
            r[131] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_FOT2");
            r[132] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_FOT3");
            r[133] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_FOT4");
            r[134] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_HDR1");
            r[135] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_HDR2");
            r[136] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_HDR3");
            r[137] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_HDR4");
            r[138] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_HLP");
            // P_BAT_MARN has the same 30-element shape as P_BAT_DQNT, with element k at r[139 +
            // k]. For k = 0 that is r[139], and for k = 29 it is r[168].
            r[139] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[0].Value");
            r[140] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[1].Value");
            r[141] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[2].Value");
            r[142] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[3].Value");
            r[143] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[4].Value");
            r[144] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[5].Value");
            r[145] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[6].Value");
            r[146] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[7].Value");
            r[147] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[8].Value");
            r[148] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[9].Value");
            // This is element [11] of P_BAT_MARN, and 139 + 11 = 150 matches the slot. This is a
            // quick check when an element in the middle of the run is moved or renamed.
            r[149] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[10].Value");
            r[150] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[11].Value");
            r[151] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[12].Value");
            r[152] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[13].Value");
            r[153] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[14].Value");
            r[154] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[15].Value");
            r[155] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[16].Value");
            r[156] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[17].Value");
            r[157] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[18].Value");
            r[158] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[19].Value");
            r[159] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[20].Value");
            r[160] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[21].Value");
            r[161] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[22].Value");
            r[162] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[23].Value");
            r[163] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[24].Value");
            r[164] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[25].Value");
            r[165] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[26].Value");
            r[166] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[27].Value");
            r[167] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[28].Value");
            r[168] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MARN[29].Value");
            // The two bare names P_BAT_MAX and P_BAT_MODE fill r[169] and r[170]. They sit between
            // the P_BAT_MARN and P_BAT_NAME runs, so each of those runs is preceded here by a
            // distinct scalar boundary.
            r[169] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MAX");
            r[170] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_MODE");
            // P_BAT_NAME holds 30 elements at r[171 + k]. For example, k = 15 gives r[186] and k =
            // 29 gives r[200].
            r[171] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[0].Value");
            r[172] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[1].Value");
            r[173] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[2].Value");
            r[174] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[3].Value");
            r[175] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[4].Value");
            r[176] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[5].Value");
            r[177] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[6].Value");
            r[178] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[7].Value");
            r[179] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[8].Value");
            r[180] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[9].Value");
            r[181] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[10].Value");
            r[182] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[11].Value");
            r[183] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[12].Value");
            r[184] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[13].Value");
            r[185] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[14].Value");
            r[186] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[15].Value");
            r[187] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[16].Value");
            r[188] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[17].Value");
            r[189] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[18].Value");
            r[190] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[19].Value");
            r[191] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[20].Value");
            r[192] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[21].Value");
            r[193] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[22].Value");
            r[194] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[23].Value");
            r[195] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[24].Value");
            r[196] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[25].Value");
            r[197] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[26].Value");
            r[198] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[27].Value");
            r[199] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[28].Value");
            r[200] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NAME[29].Value");
            // The last P_BAT_ scalar stretch is r[201] through r[207], seven names. Counting all
            // four stretches gives 16 + 10 + 2 + 7 = 35 bare P_BAT_ names, alongside its three
            // 30-element runs.
            r[201] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_NFT");
            r[202] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_PDIR");
            r[203] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_PRNT");
            r[204] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_PWRB");
            r[205] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_RECC");
            r[206] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_RECP");
            r[207] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_BAT_STAG");
            // P_CDI45 at r[208] is the only entry with this prefix, so it is a one-line group on
            // its own.
            r[208] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_CDI45");
            // The P_CMP_ run takes r[209] through r[220], which is 12 bare names. Like P_CDI45, it
            // has no element paths.
            r[209] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_CMP_DEN");
            r[210] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_CMP_KDIM");
            r[211] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_CMP_KOEF");
            r[212] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_CMP_MED");
            r[213] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_CMP_MOD");
            r[214] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_CMP_PRES");
            r[215] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_CMP_RDEN");
            r[216] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_CMP_RDNT");
            r[217] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_CMP_RES");
            r[218] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_CMP_UDEN");
            r[219] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_CMP_UMAS");
            r[220] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_CMP_UPRE");
            // P_D_FCTN is a two-element indexed name at r[221] and r[222]. It is the only
            // element-path pair between the large P_BAT_ runs and P_FB_KIND.
            r[221] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_D_FCTN[0].Value");
            r[222] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_D_FCTN[1].Value");
            // Five bare names follow, P_DATE_FMT through P_FAIL_RLY, at r[223] to r[227]. The next
            // indexed run therefore starts at r[228].
            r[223] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_DATE_FMT");
            r[224] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_DHCP");
            r[225] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_DIM_RES");
            r[226] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_ENP_TAG");
            r[227] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FAIL_RLY");
            // P_FB_KIND has 30 elements at r[228 + k], ending at k = 29 in r[257]. It is directly
            // followed by P_FB_VALUE, which has the same length.
            r[228] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[0].Value");
            r[229] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[1].Value");
            r[230] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[2].Value");
            r[231] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[3].Value");
            r[232] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[4].Value");
            r[233] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[5].Value");
            r[234] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[6].Value");
            r[235] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[7].Value");
            r[236] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[8].Value");
            r[237] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[9].Value");
            // This is element [10] of P_FB_KIND, and 228 + 10 = 238 matches.
            r[238] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[10].Value");
            r[239] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[11].Value");
            r[240] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[12].Value");
            r[241] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[13].Value");
            r[242] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[14].Value");
            r[243] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[15].Value");
            r[244] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[16].Value");
            r[245] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[17].Value");
            r[246] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[18].Value");
            r[247] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[19].Value");
            r[248] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[20].Value");
            r[249] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[21].Value");
            r[250] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[22].Value");
            r[251] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[23].Value");
            r[252] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[24].Value");
            r[253] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[25].Value");
            r[254] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[26].Value");
            r[255] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[27].Value");
            r[256] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[28].Value");
            r[257] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_KIND[29].Value");
            // P_FB_VALUE element k is at r[258 + k]. Because P_FB_KIND is also 30 long and comes
            // first, the same k in the two parameters is always 30 slots apart. For example,
            // P_FB_KIND[4] is at r[232] and P_FB_VALUE[4] is at r[262].
            r[258] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[0].Value");
            r[259] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[1].Value");
            r[260] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[2].Value");
            r[261] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[3].Value");
            r[262] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[4].Value");
            r[263] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[5].Value");
            r[264] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[6].Value");
            r[265] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[7].Value");
            r[266] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[8].Value");
            r[267] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[9].Value");
            r[268] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[10].Value");
            r[269] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[11].Value");
            r[270] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[12].Value");
            r[271] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[13].Value");
            r[272] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[14].Value");
            r[273] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[15].Value");
            r[274] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[16].Value");
            r[275] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[17].Value");
            r[276] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[18].Value");
            r[277] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[19].Value");
            r[278] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[20].Value");
            r[279] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[21].Value");
            r[280] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[22].Value");
            r[281] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[23].Value");
            r[282] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[24].Value");
            r[283] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[25].Value");
            r[284] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[26].Value");
            r[285] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[27].Value");
            r[286] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[28].Value");
            // P_FB_VALUE[29] at r[287] closes the last of the five 30-element runs. Together those
            // runs take 5 × 30 = 150 of the 378 slots.
            r[287] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_FB_VALUE[29].Value");
            // P_GATEWAY at r[288] is a lone bare name. It separates the P_FB_ block from the P_GP_
            // block.
            r[288] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GATEWAY");
            // The P_GP_ block is seven runs of six elements each, [0] through [5]. Run m (counting
            // from 0) element k is at r[289 + 6m + k]. P_GP_KIND1 is m = 0, so its six elements
            // take r[289] to r[294].
            r[289] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND1[0].Value");
            r[290] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND1[1].Value");
            r[291] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND1[2].Value");
            r[292] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND1[3].Value");
            r[293] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND1[4].Value");
            r[294] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND1[5].Value");
            // P_GP_KIND2 is run m = 1, so 289 + 6 = 295 is its [0] slot and r[300] is its [5].
            r[295] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND2[0].Value");
            r[296] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND2[1].Value");
            r[297] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND2[2].Value");
            r[298] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND2[3].Value");
            r[299] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND2[4].Value");
            r[300] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND2[5].Value");
            // P_GP_KIND3 is run m = 2, starting at 289 + 12 = 301.
            r[301] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND3[0].Value");
            r[302] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND3[1].Value");
            r[303] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND3[2].Value");
            r[304] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND3[3].Value");
            r[305] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND3[4].Value");
            r[306] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_KIND3[5].Value");
            // P_GP_NAME is run m = 3, starting at 289 + 18 = 307. It sits between the three KIND
            // runs and the three VAL runs.
            r[307] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_NAME[0].Value");
            r[308] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_NAME[1].Value");
            r[309] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_NAME[2].Value");
            r[310] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_NAME[3].Value");
            r[311] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_NAME[4].Value");
            r[312] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_NAME[5].Value");
            // P_GP_VAL1 is run m = 4, at r[313] through r[318].
            r[313] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL1[0].Value");
            r[314] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL1[1].Value");
            r[315] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL1[2].Value");
            r[316] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL1[3].Value");
            r[317] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL1[4].Value");
            r[318] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL1[5].Value");
            // P_GP_VAL2 is run m = 5. Its element [3] is at 289 + 30 + 3 = 322, which matches the
            // fourth line of this run.
            r[319] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL2[0].Value");
            r[320] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL2[1].Value");
            r[321] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL2[2].Value");
            r[322] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL2[3].Value");
            r[323] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL2[4].Value");
            r[324] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL2[5].Value");
            // P_GP_VAL3 is run m = 6, ending at 289 + 36 + 5 = 330. The whole P_GP_ block spans 7
            // × 6 = 42 slots, from r[289] to r[330].
            r[325] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL3[0].Value");
            r[326] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL3[1].Value");
            r[327] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL3[2].Value");
            r[328] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL3[3].Value");
            r[329] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL3[4].Value");
            r[330] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_GP_VAL3[5].Value");
            // P_IP at r[331] is the first bare name after the P_GP_ block.
            r[331] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_IP");
            // The P_MOD_ run is five bare names at r[332] to r[336].
            r[332] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_MOD_BAUD");
            r[333] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_MOD_ORDR");
            // P_MOD_PORT at r[334] is a separate entry from P_PORT at r[362] and P_WEB_PORT at
            // r[377]. They share a suffix but are unrelated strings.
            r[334] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_MOD_PORT");
            r[335] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_MOD_PRTY");
            r[336] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_MOD_UADR");
            // The P_NZ_ run is four bare names at r[337] to r[340]. P_SZ_ at r[368] to r[371]
            // repeats the same four suffixes in the same order, DAY, MONTH, TIME, VORK.
            r[337] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_NZ_DAY");
            r[338] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_NZ_MONTH");
            r[339] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_NZ_TIME");
            r[340] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_NZ_VORK");
            // The P_OC_ block is seven two-element names, with name n at r[341 + 2n] and r[342 +
            // 2n]. P_OC_CH is n = 0 at r[341] and r[342].
            r[341] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OC_CH[0].Value");
            r[342] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OC_CH[1].Value");
            r[343] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OC_IVAL1[0].Value");
            r[344] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OC_IVAL1[1].Value");
            r[345] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OC_IVAL2[0].Value");
            r[346] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OC_IVAL2[1].Value");
            // P_OC_IWERT is n = 3, so 341 + 6 = 347 and 342 + 6 = 348.
            r[347] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OC_IWERT[0].Value");
            r[348] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OC_IWERT[1].Value");
            r[349] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OC_MODE[0].Value");
            r[350] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OC_MODE[1].Value");
            r[351] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OC_SMODE[0].Value");
            r[352] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OC_SMODE[1].Value");
            // P_OC_UNIT is n = 6 at r[353] and r[354]. The block covers 14 slots, from r[341] to
            // r[354].
            r[353] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OC_UNIT[0].Value");
            r[354] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OC_UNIT[1].Value");
            // The P_OPT_ run is five bare names at r[355] to r[359]. P_OPT_COM and P_OPT_COMP are
            // distinct strings at adjacent slots.
            r[355] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OPT_AO");
            r[356] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OPT_COM");
            r[357] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OPT_COMP");
            r[358] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OPT_CVD");
            r[359] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_OPT_FB");
            // P_P_DECI and P_P_LANG fill r[360] and r[361]. The doubled P_ is part of each
            // literal, not a separate prefix added by this code.
            r[360] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_P_DECI");
            r[361] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_P_LANG");
            // Three bare names take r[362] to r[364]. P_RCODE and P_RCODE_FC are separate entries
            // even though one string begins with the other.
            r[362] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_PORT");
            r[363] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_RCODE");
            r[364] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_RCODE_FC");
            // P_RLY_MODE at r[365] and r[366] is the last element-path parameter in the list. All
            // entries after it are bare names.
            r[365] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_RLY_MODE[0].Value");
            r[366] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_RLY_MODE[1].Value");
            // P_SUBNET at r[367] is a lone bare name between the P_RLY_MODE pair and the P_SZ_
            // run.
            r[367] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_SUBNET");
            // The P_SZ_ run occupies r[368] to r[371], which is four entries.
            r[368] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_SZ_DAY");
            r[369] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_SZ_MONTH");
            r[370] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_SZ_TIME");
            r[371] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_SZ_VORK");
            // P_SZNZMODE and P_SZNZREGN at r[372] and r[373] are bare names. They do not follow
            // the P_SZ_ or P_NZ_ underscore form.
            r[372] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_SZNZMODE");
            r[373] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_SZNZREGN");
            // P_TIME_FMT and P_UNITS take r[374] and r[375].
            r[374] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_TIME_FMT");
            r[375] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_UNITS");
            // P_WEB_ON at r[376] is the second-to-last entry. Counting every bare name gives 124
            // entries, and every element path gives 254, which sums to 378.
            r[376] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_WEB_ON");
            // r[377] is the highest slot written, and that is what fixes the length of 378 set at
            // allocation. A name appended after this line needs r[378] and a length of 379. A name
            // inserted earlier needs every later index renumbered as well.
            r[377] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), "P_WEB_PORT");
            // The array goes back exactly as filled. Since it is new on each call and all 378
            // slots were assigned above, the caller receives no null entries and is the only
            // holder of this array.
            return r;
        }
    }
}
