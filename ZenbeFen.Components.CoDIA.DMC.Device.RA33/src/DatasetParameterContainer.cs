/*
 * Groups device dataset parameters as public array fields on a container derived from
 * DataObjectContainerBase. Each field holds instances of a nested type named after the field with
 * a _Container suffix. Each field also carries a DataObjectContainerArray attribute whose number
 * gives the entry count declared for that array. Fields that share a name prefix share the same
 * number, so one index bound serves a whole prefix group. No field is given a value in this
 * declaration, so each array stays null until some code assigns it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.EDD.DataObjects;
using CoDIA.Extension.EDD.DataTypes;
using CoDIA.Extension.Frameworks.EDD.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.EDD.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// The 22 P_AX_ fields from here through P_AX_SU each declare 2 entries, so indexes 0 to 1
        /// apply across the group; keep their counts in step if one changes.
        /// </summary>
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_COMMA_Container[] P_AX_COMMA;
        
        /// <summary>
        /// The element types are nested in DatasetParameterContainer, so code outside this class
        /// must name them in qualified form, for example
        /// DatasetParameterContainer.P_AX_CONNC_Container.
        /// </summary>
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_CONNC_Container[] P_AX_CONNC;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_CVDKA_Container[] P_AX_CVDKA;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_CVDKB_Container[] P_AX_CVDKB;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_CVDKC_Container[] P_AX_CVDKC;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_CVDR0_Container[] P_AX_CVDR0;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_DAMP_Container[] P_AX_DAMP;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_DEFVL_Container[] P_AX_DEFVL;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_DIM_Container[] P_AX_DIM;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_ERRVL_Container[] P_AX_ERRVL;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_IO_Container[] P_AX_IO;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_IU_Container[] P_AX_IU;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_NAME_Container[] P_AX_NAME;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_NE43_Container[] P_AX_NE43;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_OFFST_Container[] P_AX_OFFST;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_ONERR_Container[] P_AX_ONERR;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_RANGE_Container[] P_AX_RANGE;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_SCALH_Container[] P_AX_SCALH;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_SCALL_Container[] P_AX_SCALL;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_SIGNL_Container[] P_AX_SIGNL;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_SO_Container[] P_AX_SO;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_AX_SU_Container[] P_AX_SU;
        
        /// <summary>
        /// The three P_BAT_ fields each declare 30 entries, with indexes 0 to 29. Together with the
        /// P_FB_ fields, this is the largest count in the class.
        /// </summary>
        [DataObjectContainerArray(30)]
        public DatasetParameterContainer.P_BAT_DQNT_Container[] P_BAT_DQNT;
        
        [DataObjectContainerArray(30)]
        public DatasetParameterContainer.P_BAT_MARN_Container[] P_BAT_MARN;
        
        [DataObjectContainerArray(30)]
        public DatasetParameterContainer.P_BAT_NAME_Container[] P_BAT_NAME;
        
        /// <summary>
        /// P_D_FCTN sits between the 30-entry groups but declares 2 entries, matching the P_AX_
        /// fields rather than its neighbours.
        /// </summary>
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_D_FCTN_Container[] P_D_FCTN;
        
        /// <summary>
        /// P_FB_KIND and P_FB_VALUE both declare 30 entries, so any index from 0 to 29 that is in
        /// range for one is in range for the other.
        /// </summary>
        [DataObjectContainerArray(30)]
        public DatasetParameterContainer.P_FB_KIND_Container[] P_FB_KIND;
        
        [DataObjectContainerArray(30)]
        public DatasetParameterContainer.P_FB_VALUE_Container[] P_FB_VALUE;
        
        /// <summary>
        /// The seven P_GP_ fields each declare 6 entries. The numbered KIND1 to KIND3 and VAL1 to
        /// VAL3 fields are separate arrays, each with indexes 0 to 5, rather than one array with a
        /// second dimension of three.
        /// </summary>
        [DataObjectContainerArray(6)]
        public DatasetParameterContainer.P_GP_KIND1_Container[] P_GP_KIND1;
        
        [DataObjectContainerArray(6)]
        public DatasetParameterContainer.P_GP_KIND2_Container[] P_GP_KIND2;
        
        [DataObjectContainerArray(6)]
        public DatasetParameterContainer.P_GP_KIND3_Container[] P_GP_KIND3;
        
        [DataObjectContainerArray(6)]
        public DatasetParameterContainer.P_GP_NAME_Container[] P_GP_NAME;
        
        [DataObjectContainerArray(6)]
        public DatasetParameterContainer.P_GP_VAL1_Container[] P_GP_VAL1;
        
        [DataObjectContainerArray(6)]
        public DatasetParameterContainer.P_GP_VAL2_Container[] P_GP_VAL2;
        
        [DataObjectContainerArray(6)]
        public DatasetParameterContainer.P_GP_VAL3_Container[] P_GP_VAL3;
        
        /// <summary>
        /// The seven P_IV_ fields each declare 3 entries, with indexes 0 to 2.
        /// </summary>
        [DataObjectContainerArray(3)]
        public DatasetParameterContainer.P_IV_DIM_Container[] P_IV_DIM;
        
        [DataObjectContainerArray(3)]
        public DatasetParameterContainer.P_IV_KOMMA_Container[] P_IV_KOMMA;
        
        [DataObjectContainerArray(3)]
        public DatasetParameterContainer.P_IV_RAW_Container[] P_IV_RAW;
        
        [DataObjectContainerArray(3)]
        public DatasetParameterContainer.P_IV_RAWDM_Container[] P_IV_RAWDM;
        
        [DataObjectContainerArray(3)]
        public DatasetParameterContainer.P_IV_STATE_Container[] P_IV_STATE;
        
        [DataObjectContainerArray(3)]
        public DatasetParameterContainer.P_IV_VALUE_Container[] P_IV_VALUE;
        
        [DataObjectContainerArray(3)]
        public DatasetParameterContainer.P_IV_WHAT_Container[] P_IV_WHAT;
        
        /// <summary>
        /// The seven P_OC_ fields each declare 2 entries, the same count as the P_AX_ group.
        /// </summary>
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_OC_CH_Container[] P_OC_CH;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_OC_IVAL1_Container[] P_OC_IVAL1;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_OC_IVAL2_Container[] P_OC_IVAL2;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_OC_IWERT_Container[] P_OC_IWERT;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_OC_MODE_Container[] P_OC_MODE;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_OC_SMODE_Container[] P_OC_SMODE;
        
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_OC_UNIT_Container[] P_OC_UNIT;
        
        /// <summary>
        /// P_RLY_MODE is the only P_RLY_ field and declares 2 entries. Like every field here it is
        /// public and writable, so any caller can replace the whole array, not only its entries.
        /// </summary>
        [DataObjectContainerArray(2)]
        public DatasetParameterContainer.P_RLY_MODE_Container[] P_RLY_MODE;
    }
}
