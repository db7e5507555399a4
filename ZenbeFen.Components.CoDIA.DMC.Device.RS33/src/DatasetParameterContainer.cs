/*
 * Holds one part of a partial class, deriving from DataObjectContainerBase, that exposes dataset
 * parameters as public arrays of nested container types. Each field carries
 * DataObjectContainerArrayAttribute with a whole number, and fields that share a name prefix share
 * that number: 2 for P_AX_, P_D_, P_OC_, P_RLY_, P_SA_ and P_TA_, 30 for P_FB_, 6 for P_GP_, and 3
 * for P_IV_ and P_LMT_. No field has an initializer, so each array reference is null until
 * something assigns it. Callers must check for null before indexing.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    
    
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// The element type is nested inside DatasetParameterContainer and named from the field's
        /// own stem plus _Container. Every field in the class follows this pattern, so each field
        /// has its own distinct element type rather than sharing one.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_COMMA_Container[] P_AX_COMMA;
        
        /// <summary>
        /// The fields are public and not readonly, so any caller can swap out a whole array, not
        /// just its elements. A reference to the array taken earlier then still points at the old
        /// one.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_CONNC_Container[] P_AX_CONNC;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_CVDKA_Container[] P_AX_CVDKA;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_CVDKB_Container[] P_AX_CVDKB;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_CVDKC_Container[] P_AX_CVDKC;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_CVDR0_Container[] P_AX_CVDR0;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_DAMP_Container[] P_AX_DAMP;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_DEFVL_Container[] P_AX_DEFVL;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_DIM_Container[] P_AX_DIM;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_DIMEP_Container[] P_AX_DIMEP;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_ENV_P_Container[] P_AX_ENV_P;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_ERRVL_Container[] P_AX_ERRVL;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_IO_Container[] P_AX_IO;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_IU_Container[] P_AX_IU;
        
        /// <summary>
        /// Every field whose name begins with P_AX_ carries the value 2. A new P_AX_ field should
        /// keep that value so the group stays uniform.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_NAME_Container[] P_AX_NAME;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_NE43_Container[] P_AX_NE43;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_OFFST_Container[] P_AX_OFFST;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_ONERR_Container[] P_AX_ONERR;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_RANGE_Container[] P_AX_RANGE;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_SCALH_Container[] P_AX_SCALH;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_SCALL_Container[] P_AX_SCALL;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_SIGNL_Container[] P_AX_SIGNL;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_SO_Container[] P_AX_SO;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_SU_Container[] P_AX_SU;
        
        /// <summary>
        /// P_D_FCTN is the only field with its prefix, yet it carries 2, the same value as the
        /// P_AX_ fields above it.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_D_FCTN_Container[] P_D_FCTN;
        
        /// <summary>
        /// The value 30 is the largest in the class, and P_FB_KIND and P_FB_VALUE both carry it. If
        /// both arrays are created with that length, any index from 0 to 29 is in range for each of
        /// them.
        /// </summary>
        [DataObjectContainerArrayAttribute(30)]
        public DatasetParameterContainer.P_FB_KIND_Container[] P_FB_KIND;
        
        [DataObjectContainerArrayAttribute(30)]
        public DatasetParameterContainer.P_FB_VALUE_Container[] P_FB_VALUE;
        
        /// <summary>
        /// KIND1, KIND2 and KIND3 are three separate fields, each with its own array type and the
        /// value 6. They are not one two-dimensional array, so code that walks them has to touch
        /// each field by name.
        /// </summary>
        [DataObjectContainerArrayAttribute(6)]
        public DatasetParameterContainer.P_GP_KIND1_Container[] P_GP_KIND1;
        
        [DataObjectContainerArrayAttribute(6)]
        public DatasetParameterContainer.P_GP_KIND2_Container[] P_GP_KIND2;
        
        [DataObjectContainerArrayAttribute(6)]
        public DatasetParameterContainer.P_GP_KIND3_Container[] P_GP_KIND3;
        
        [DataObjectContainerArrayAttribute(6)]
        public DatasetParameterContainer.P_GP_NAME_Container[] P_GP_NAME;
        
        /// <summary>
        /// VAL1 to VAL3 mirror KIND1 to KIND3 above in both numbering and the value 6, so the P_GP_
        /// group holds seven fields that all carry 6.
        /// </summary>
        [DataObjectContainerArrayAttribute(6)]
        public DatasetParameterContainer.P_GP_VAL1_Container[] P_GP_VAL1;
        
        [DataObjectContainerArrayAttribute(6)]
        public DatasetParameterContainer.P_GP_VAL2_Container[] P_GP_VAL2;
        
        [DataObjectContainerArrayAttribute(6)]
        public DatasetParameterContainer.P_GP_VAL3_Container[] P_GP_VAL3;
        
        /// <summary>
        /// The P_IV_ fields carry 3. If created with that length, index 2 is the last valid slot.
        /// </summary>
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_DIM_Container[] P_IV_DIM;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_KOMMA_Container[] P_IV_KOMMA;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_RAW_Container[] P_IV_RAW;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_RAWDM_Container[] P_IV_RAWDM;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_STATE_Container[] P_IV_STATE;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_VALUE_Container[] P_IV_VALUE;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_WHAT_Container[] P_IV_WHAT;
        
        /// <summary>
        /// The P_LMT_ fields also carry 3, matching the P_IV_ group, while the groups before and
        /// after them use other values.
        /// </summary>
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_LMT_CH_Container[] P_LMT_CH;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_LMT_DIM_Container[] P_LMT_DIM;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_LMT_DO_Container[] P_LMT_DO;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_LMT_HYST_Container[] P_LMT_HYST;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_LMT_TYP_Container[] P_LMT_TYP;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_LMT_VAL_Container[] P_LMT_VAL;
        
        /// <summary>
        /// The value drops back to 2 here and stays 2 for every field through to the end of the
        /// class.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_OC_CH_Container[] P_OC_CH;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_OC_IVAL1_Container[] P_OC_IVAL1;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_OC_IVAL2_Container[] P_OC_IVAL2;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_OC_IWERT_Container[] P_OC_IWERT;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_OC_MODE_Container[] P_OC_MODE;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_OC_SMODE_Container[] P_OC_SMODE;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_OC_UNIT_Container[] P_OC_UNIT;
        
        /// <summary>
        /// P_RLY_MODE is the only field with its prefix and carries 2.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_RLY_MODE_Container[] P_RLY_MODE;
        
        /// <summary>
        /// P_SA_ST_D and P_SA_ST_M differ only in their last letter and carry the same value, 2.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_SA_ST_D_Container[] P_SA_ST_D;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_SA_ST_M_Container[] P_SA_ST_M;
        
        /// <summary>
        /// The P_TA_ fields form the last group, and each of its seven fields carries 2.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_TA_DIM_Container[] P_TA_DIM;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_TA_FROM_Container[] P_TA_FROM;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_TA_LMT_Container[] P_TA_LMT;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_TA_TARIF_Container[] P_TA_TARIF;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_TA_TO_Container[] P_TA_TO;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_TA_TYP_Container[] P_TA_TYP;
        
        /// <summary>
        /// A field added after this one keeps the same shape: a public array of a nested type named
        /// after the field with _Container appended, marked with the attribute and its whole-number
        /// value.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_TA_WHAT_Container[] P_TA_WHAT;
    }
}
