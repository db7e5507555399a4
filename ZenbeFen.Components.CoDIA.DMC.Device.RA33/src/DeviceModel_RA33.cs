/*
 * Nine provider classes each expose one fixed list of device enumeration choices with German
 * default texts through IEDDEnumerationListProvider. In every class, GetList builds a fresh
 * EnumItemsList from a hard-coded array of EnumListItem entries, and GetItem calls GetList and
 * returns the default text of the entry's description at the given index. The static Count repeats
 * the array length by hand. The nested Items enum names the same positions with equal numeric
 * values, so a cast enum value can be passed straight to GetItem. No state is kept between calls,
 * so the methods can be called in any order.
 */
using CoDIA.Extension.DataTypes.AttributeValue;
using CoDIA.Extension.EDDDataTypes.ElementProxies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.CommunicationsLayerArea;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.ElementProxies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ElementContents;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ExtensionMethods;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Common;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
   /// <summary> Enumeration item provider for enum 'AO_Mode' </summary>
   public class EN_AO_Mode_List : IEDDEnumerationListProvider
   {         
      /// <summary>
      /// Hard-coded to match the four entries built in GetList and the four Items values; it is not
      /// derived from the array, so adding or removing an entry means changing this number as well.
      /// </summary>
      public static int Count { get { return 4; } }

      /// <summary>
      /// Gets the enumeration item corresponding to i
      /// </summary>
      public string GetItem(int i)
      {
         // A new list is built on every call, so each lookup allocates the whole list again;
         // nothing is cached between calls.
         var items = GetList();
         // No range check is made here: i is expected to lie between 0 and Count - 1, that is 0 to
         // 3 for this list, and any other value is left to the EnumItemsList indexer.
         var item = items[i];
         // Returns the stored default text, not a text resolved for the current culture; for
         // example, GetItem(1) yields "4-20 mA".
         return item.Description.DefaultText;
      }
      /// <summary>
      /// Each call returns a new EnumItemsList instance, so a caller that changes the returned list
      /// does not affect later calls.
      /// </summary>
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList  GetList()
      {
         global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList     EnumData__;
         // Each entry gets its position twice, once as an int and once as an unsigned value,
         // followed by the same localized string twice; both numbers equal the matching Items
         // value, e.g. 3 and 3u for aom_Pulse. The array order fixes the indexes that GetItem
         // uses.
         global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] ItemList__ = 
         {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  0,                                               0u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","866","e8315cad-9b69-4f28-80c6-6f863b5237f2","ausgeschaltet","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","866","e8315cad-9b69-4f28-80c6-6f863b5237f2","ausgeschaltet","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  1,                                               1u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","638","f7b9beaf-f3b8-4ed6-af86-21fe62db3b09","4-20 mA","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","638","f7b9beaf-f3b8-4ed6-af86-21fe62db3b09","4-20 mA","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  2,                                               2u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","639","f874ccbf-06a9-40f8-ade0-ced0cfbabf3f","0-20 mA","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","639","f874ccbf-06a9-40f8-ade0-ced0cfbabf3f","0-20 mA","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  3,                                               3u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","3586","938ada1e-ba7c-46ba-a20d-548fa0155a68","Impulsausgang","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","3586","938ada1e-ba7c-46ba-a20d-548fa0155a68","Impulsausgang","-") ),
         };
         // Wraps the array in the order it was written, so position k of the returned list is the
         // entry whose values are k.
         EnumData__ = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList (ItemList__);
         return EnumData__;
      }      

      /// <summary>
      /// Enumeration Items for <see cref="RA33"/>
      /// </summary>
      public enum Items
      {
            /// <summary> AO_Mode: ausgeschaltet </summary>
            aom_Off = 0,
            /// <summary> AO_Mode: 4-20 mA </summary>
            aom_4_20mA = 1,
            /// <summary> AO_Mode: 0-20 mA </summary>
            aom_0_20mA = 2,
            /// <summary> AO_Mode: Impulsausgang </summary>
            aom_Pulse = 3
      }
      

   }

   /// <summary> Enumeration item provider for enum 'OC_CH' </summary>
   public class EN_OC_CH_List : IEDDEnumerationListProvider
   {         
      /// <summary>
      /// Three entries with indexes 0 to 2; keep this in step with the array in GetList and the
      /// occ_ values in Items.
      /// </summary>
      public static int Count { get { return 3; } }

      /// <summary>
      /// Gets the enumeration item corresponding to i
      /// </summary>
      public string GetItem(int i)
      {
         // Rebuilds the full three-entry list only to read one item from it.
         var items = GetList();
         // The index selects the array position directly, so occ_EndOfBatch cast to int (2) picks
         // the "Batch beendet" entry.
         var item = items[i];
         // The default text comes back as stored, e.g. "Volumenzähler" for i = 1.
         return item.Description.DefaultText;
      }
      /// <summary>
      /// Builds the OC_CH choices fresh on each call, in the same way as the other lists.
      /// </summary>
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList  GetList()
      {
         global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList     EnumData__;
         // Entry 0 reuses the same resource id and key as the off entry of the AO_Mode list, so
         // value 0 shows the same text in both lists.
         global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] ItemList__ = 
         {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  0,                                               0u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","866","e8315cad-9b69-4f28-80c6-6f863b5237f2","ausgeschaltet","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","866","e8315cad-9b69-4f28-80c6-6f863b5237f2","ausgeschaltet","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  1,                                               1u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4155","8587d5c3-9346-489c-953d-64cc24bbd851","Volumenzähler","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4155","8587d5c3-9346-489c-953d-64cc24bbd851","Volumenzähler","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  2,                                               2u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4197","d2a5c5cd-ddf2-4771-87fe-88214148935c","Batch beendet","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4197","d2a5c5cd-ddf2-4771-87fe-88214148935c","Batch beendet","-") ),
         };
         // Entry order here is the order GetItem indexes into; reordering entries would shift what
         // every index returns.
         EnumData__ = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList (ItemList__);
         return EnumData__;
      }      

      /// <summary>
      /// Enumeration Items for <see cref="RA33"/>
      /// </summary>
      public enum Items
      {
            /// <summary> OC_CH: ausgeschaltet </summary>
            occ_Off = 0,
            /// <summary> OC_CH: Volumenz&#228;hler </summary>
            occ_Volume = 1,
            /// <summary> OC_CH: Batch beendet </summary>
            occ_EndOfBatch = 2
      }
      

   }

   /// <summary> Enumeration item provider for enum 'AO_CH' </summary>
   public class EN_AO_CH_List : IEDDEnumerationListProvider
   {         
      /// <summary>
      /// Five entries with indexes 0 to 4, the longest of the channel selections in this file.
      /// </summary>
      public static int Count { get { return 5; } }

      /// <summary>
      /// Gets the enumeration item corresponding to i
      /// </summary>
      public string GetItem(int i)
      {
         // Each lookup rebuilds all five entries before one of them is read.
         var items = GetList();
         // i is used as a plain array position, so aoc_Rampe cast to int (3) selects the "Rampe"
         // entry.
         var item = items[i];
         // Only the description's default text is returned; the numeric values of the entry are
         // not exposed by this method.
         return item.Description.DefaultText;
      }
      /// <summary>
      /// Produces the AO_CH choices as a new list per call.
      /// </summary>
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList  GetList()
      {
         global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList     EnumData__;
         // Entry 0 shares its resource id and key with the off entries of the AO_Mode and OC_CH
         // lists. Entry 2 shares its id and key with entry 1 of the OC_CH list, so the same text
         // appears at a different position in each list: value 2 here but value 1 there.
         global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] ItemList__ = 
         {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  0,                                               0u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","866","e8315cad-9b69-4f28-80c6-6f863b5237f2","ausgeschaltet","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","866","e8315cad-9b69-4f28-80c6-6f863b5237f2","ausgeschaltet","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  1,                                               1u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","3733","2ccafe3a-d3e8-42d0-8212-48cf4f897429","Volumendurchfluss","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","3733","2ccafe3a-d3e8-42d0-8212-48cf4f897429","Volumendurchfluss","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  2,                                               2u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4155","8587d5c3-9346-489c-953d-64cc24bbd851","Volumenzähler","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4155","8587d5c3-9346-489c-953d-64cc24bbd851","Volumenzähler","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  3,                                               3u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4195","e0aaf796-31d2-4410-b56f-3c837816d4cc","Rampe","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4195","e0aaf796-31d2-4410-b56f-3c837816d4cc","Rampe","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  4,                                               4u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4196","906537ba-4ac6-435e-86e6-3d32286c6279","Batchfortschritt","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4196","906537ba-4ac6-435e-86e6-3d32286c6279","Batchfortschritt","-") ),
         };
         // The returned list keeps the array order, so the position of each entry stays tied to
         // its aoc_ value.
         EnumData__ = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList (ItemList__);
         return EnumData__;
      }      

      /// <summary>
      /// Enumeration Items for <see cref="RA33"/>
      /// </summary>
      public enum Items
      {
            /// <summary> AO_CH: ausgeschaltet </summary>
            aoc_Off = 0,
            /// <summary> AO_CH: Volumendurchfluss </summary>
            aoc_Flow = 1,
            /// <summary> AO_CH: Volumenz&#228;hler </summary>
            aoc_Volume = 2,
            /// <summary> AO_CH: Rampe </summary>
            aoc_Rampe = 3,
            /// <summary> AO_CH: Batchfortschritt </summary>
            aoc_BatchProgress = 4
      }
      

   }

   /// <summary> Enumeration item provider for enum 'BatchDirection' </summary>
   public class EN_BatchDirection_List : IEDDEnumerationListProvider
   {         
      /// <summary>
      /// Two entries, so 0 and 1 are the only indexes GetItem can use.
      /// </summary>
      public static int Count { get { return 2; } }

      /// <summary>
      /// Gets the enumeration item corresponding to i
      /// </summary>
      public string GetItem(int i)
      {
         // The list is rebuilt even though it holds only two fixed entries.
         var items = GetList();
         // Index 0 is the count-up choice and index 1 the count-down choice, matching bdir_CountUp
         // and bdir_CountDown.
         var item = items[i];
         // For example, GetItem(1) returns "Rückwärts zählen".
         return item.Description.DefaultText;
      }
      /// <summary>
      /// Returns the two direction choices in a new list on each call.
      /// </summary>
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList  GetList()
      {
         global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList     EnumData__;
         // Unlike the channel and output mode lists, this list has no off entry at position 0; the
         // count-up choice takes value 0.
         global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] ItemList__ = 
         {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  0,                                               0u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4204","12d4e22b-f34a-4c74-a487-f125cb599132","Vorwärts zählen","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4204","12d4e22b-f34a-4c74-a487-f125cb599132","Vorwärts zählen","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  1,                                               1u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4205","4d6d9235-c1e5-461c-9db9-69009e773761","Rückwärts zählen","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4205","4d6d9235-c1e5-461c-9db9-69009e773761","Rückwärts zählen","-") ),
         };
         // Wraps the two direction entries in their written order.
         EnumData__ = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList (ItemList__);
         return EnumData__;
      }      

      /// <summary>
      /// Enumeration Items for <see cref="RA33"/>
      /// </summary>
      public enum Items
      {
            /// <summary> BatchDirection: Vorw&#228;rts z&#228;hlen </summary>
            bdir_CountUp = 0,
            /// <summary> BatchDirection: R&#252;ckw&#228;rts z&#228;hlen </summary>
            bdir_CountDown = 1
      }
      

   }

   /// <summary> Enumeration item provider for enum 'BatchMode' </summary>
   public class EN_BatchMode_List : IEDDEnumerationListProvider
   {         
      /// <summary>
      /// Three entries with indexes 0 to 2, matching the three bmod_ values.
      /// </summary>
      public static int Count { get { return 3; } }

      /// <summary>
      /// Gets the enumeration item corresponding to i
      /// </summary>
      public string GetItem(int i)
      {
         // Builds all three mode entries before reading one.
         var items = GetList();
         // An index of 3 or more is outside the three entries; no check is made before indexing.
         var item = items[i];
         // GetItem(0) returns "Standard".
         return item.Description.DefaultText;
      }
      /// <summary>
      /// Returns a new list of the three batch modes each time.
      /// </summary>
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList  GetList()
      {
         global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList     EnumData__;
         // Position 0 holds the standard mode, and the automatic restart and manual modes follow
         // at 1 and 2, the same values as bmod_AutomaticRestart and bmod_Manual.
         global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] ItemList__ = 
         {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  0,                                               0u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","418","cb54812f-b6b0-46dc-85e2-dd73f1a0763a","Standard","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","418","cb54812f-b6b0-46dc-85e2-dd73f1a0763a","Standard","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  1,                                               1u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4203","71285576-6b36-4da0-b71f-458757924d84","Autom. Neustart","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4203","71285576-6b36-4da0-b71f-458757924d84","Autom. Neustart","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  2,                                               2u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4194","abf0fe42-f487-460e-bd7c-a1258793ddc3","Manuell","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4194","abf0fe42-f487-460e-bd7c-a1258793ddc3","Manuell","-") ),
         };
         // The list order is the array order, which Items and Count both rely on.
         EnumData__ = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList (ItemList__);
         return EnumData__;
      }      

      /// <summary>
      /// Enumeration Items for <see cref="RA33"/>
      /// </summary>
      public enum Items
      {
            /// <summary> BatchMode: Standard </summary>
            bmod_Standard = 0,
            /// <summary> BatchMode: Autom. Neustart </summary>
            bmod_AutomaticRestart = 1,
            /// <summary> BatchMode: Manuell </summary>
            bmod_Manual = 2
      }
      

   }

   /// <summary> Enumeration item provider for enum 'BatchStage' </summary>
   public class EN_BatchStage_List : IEDDEnumerationListProvider
   {         
      /// <summary>
      /// Two entries, so GetItem accepts only 0 and 1.
      /// </summary>
      public static int Count { get { return 2; } }

      /// <summary>
      /// Gets the enumeration item corresponding to i
      /// </summary>
      public string GetItem(int i)
      {
         // Rebuilds the two-entry list on each call.
         var items = GetList();
         // i selects the entry by position, so bsta_TwoStage cast to int (1) picks the two-stage
         // entry.
         var item = items[i];
         // For example, GetItem(0) returns "1-stufig".
         return item.Description.DefaultText;
      }
      /// <summary>
      /// Returns the stage choices as a new list each time.
      /// </summary>
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList  GetList()
      {
         global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList     EnumData__;
         // The stored value is one less than the number of stages shown in the text: value 0 shows
         // "1-stufig" and value 1 shows "2-stufig".
         global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] ItemList__ = 
         {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  0,                                               0u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4206","852706a4-06ab-4d03-b6ac-35bafdc1747d","1-stufig","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4206","852706a4-06ab-4d03-b6ac-35bafdc1747d","1-stufig","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  1,                                               1u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4207","6140f771-2248-4279-af8a-24d04fbcd539","2-stufig","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","4207","6140f771-2248-4279-af8a-24d04fbcd539","2-stufig","-") ),
         };
         // Entry order here decides which stage text each index returns.
         EnumData__ = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList (ItemList__);
         return EnumData__;
      }      

      /// <summary>
      /// Enumeration Items for <see cref="RA33"/>
      /// </summary>
      public enum Items
      {
            /// <summary> BatchStage: 1-stufig </summary>
            bsta_OneStage = 0,
            /// <summary> BatchStage: 2-stufig </summary>
            bsta_TwoStage = 1
      }
      

   }

   /// <summary> Enumeration item provider for enum 'Baudrate' </summary>
   public class EN_Baudrate_List : IEDDEnumerationListProvider
   {         
      /// <summary>
      /// Nine entries with indexes 0 to 8; this and the nine bd_ values in Items must change
      /// together.
      /// </summary>
      public static int Count { get { return 9; } }

      /// <summary>
      /// Gets the enumeration item corresponding to i
      /// </summary>
      public string GetItem(int i)
      {
         // Builds all nine rate entries on each call, even for a single lookup.
         var items = GetList();
         // The index is a position in the list, not a rate: GetItem(4) reads the entry for 9600,
         // not item 9600.
         var item = items[i];
         // Returns the rate as text, so a caller needing the number has to parse it, e.g. "19200"
         // for index 5.
         return item.Description.DefaultText;
      }
      /// <summary>
      /// Returns a new list of the nine rate choices per call.
      /// </summary>
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList  GetList()
      {
         global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList     EnumData__;
         // The stored values are positions 0 to 8, not the rates themselves; a rate appears only
         // in the description text, and the rates rise with the index, from "300" at 0 to "76800"
         // at 8.
         global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] ItemList__ = 
         {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  0,                                               0u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000024","d2fb88fa-fa83-4af0-898f-4013e2ce86d9","300","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000024","d2fb88fa-fa83-4af0-898f-4013e2ce86d9","300","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  1,                                               1u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000025","a1616ac9-a965-4c2d-87fe-d13d6db35df6","1200","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000025","a1616ac9-a965-4c2d-87fe-d13d6db35df6","1200","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  2,                                               2u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000026","3615bf28-56f7-4c48-ab55-dd7aac15aabc","2400","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000026","3615bf28-56f7-4c48-ab55-dd7aac15aabc","2400","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  3,                                               3u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000027","1d280687-84d8-4109-9c74-4935a01d424d","4800","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000027","1d280687-84d8-4109-9c74-4935a01d424d","4800","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  4,                                               4u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000028","46f74dbe-c745-429f-a2bc-9d8e8c4f630b","9600","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000028","46f74dbe-c745-429f-a2bc-9d8e8c4f630b","9600","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  5,                                               5u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000029","9cf755ec-3e3b-4305-8f66-e2cb1b7bb418","19200","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000029","9cf755ec-3e3b-4305-8f66-e2cb1b7bb418","19200","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  6,                                               6u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000030","fad9f20f-05a5-4e35-abd4-5d4fcc4c3788","38400","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000030","fad9f20f-05a5-4e35-abd4-5d4fcc4c3788","38400","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  7,                                               7u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000031","35f088ed-3d6a-415a-8d42-7e8c700d19ce","57600","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000031","35f088ed-3d6a-415a-8d42-7e8c700d19ce","57600","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  8,                                               8u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000032","074e5534-3a79-4de0-9fc7-d86e0c4826db","76800","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000032","074e5534-3a79-4de0-9fc7-d86e0c4826db","76800","-") ),
         };
         // Keeps the ascending order written above, so index and rate rise together.
         EnumData__ = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList (ItemList__);
         return EnumData__;
      }      

      /// <summary>
      /// Enumeration Items for <see cref="RA33"/>
      /// </summary>
      public enum Items
      {
            /// <summary> Baudrate: 300 </summary>
            bd_300 = 0,
            /// <summary> Baudrate: 1200 </summary>
            bd_1200 = 1,
            /// <summary> Baudrate: 2400 </summary>
            bd_2400 = 2,
            /// <summary> Baudrate: 4800 </summary>
            bd_4800 = 3,
            /// <summary> Baudrate: 9600 </summary>
            bd_9600 = 4,
            /// <summary> Baudrate: 19200 </summary>
            bd_19200 = 5,
            /// <summary> Baudrate: 38400 </summary>
            bd_38400 = 6,
            /// <summary> Baudrate: 57600 </summary>
            bd_57600 = 7,
            /// <summary> Baudrate: 76800 </summary>
            bd_76800 = 8
      }
      

   }

   /// <summary> Enumeration item provider for enum 'C_BYORDR' </summary>
   public class EN_C_BYORDR_List : IEDDEnumerationListProvider
   {         
      /// <summary>
      /// Four entries with indexes 0 to 3, matching c_byordr_0 to c_byordr_3.
      /// </summary>
      public static int Count { get { return 4; } }

      /// <summary>
      /// Gets the enumeration item corresponding to i
      /// </summary>
      public string GetItem(int i)
      {
         // Rebuilds all four entries before one is read.
         var items = GetList();
         // The index picks an entry by position only; the digit sequence is found only in its
         // text.
         var item = items[i];
         // For example, GetItem(3) returns "3 - 2 - 1 - 0".
         return item.Description.DefaultText;
      }
      /// <summary>
      /// Returns the four C_BYORDR choices as a new list on each call.
      /// </summary>
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList  GetList()
      {
         global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList     EnumData__;
         // Each description lists the digits 0 to 3 in a different order, while the Items names
         // carry only the position; c_byordr_1, for example, shows "0 - 1 - 2 - 3", not a sequence
         // starting with 1.
         global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] ItemList__ = 
         {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  0,                                               0u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000043","dfa96823-013a-4987-be61-9c4a379661de","1 - 0 - 3 - 2","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000043","dfa96823-013a-4987-be61-9c4a379661de","1 - 0 - 3 - 2","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  1,                                               1u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000044","badaab71-63fc-4791-9ab0-20a91f4b18bc","0 - 1 - 2 - 3","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000044","badaab71-63fc-4791-9ab0-20a91f4b18bc","0 - 1 - 2 - 3","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  2,                                               2u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000045","039e5320-914f-47bb-aaaa-290f71335195","2 - 3 - 0 - 1","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000045","039e5320-914f-47bb-aaaa-290f71335195","2 - 3 - 0 - 1","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  3,                                               3u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000046","410336be-0727-4e6d-82b4-bc94a799d5b7","3 - 2 - 1 - 0","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1000046","410336be-0727-4e6d-82b4-bc94a799d5b7","3 - 2 - 1 - 0","-") ),
         };
         // Order matters: each Items value is tied to the position of its entry here.
         EnumData__ = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList (ItemList__);
         return EnumData__;
      }      

      /// <summary>
      /// Enumeration Items for <see cref="RA33"/>
      /// </summary>
      public enum Items
      {
            /// <summary> C_BYORDR: 1 - 0 - 3 - 2 </summary>
            c_byordr_0 = 0,
            /// <summary> C_BYORDR: 0 - 1 - 2 - 3 </summary>
            c_byordr_1 = 1,
            /// <summary> C_BYORDR: 2 - 3 - 0 - 1 </summary>
            c_byordr_2 = 2,
            /// <summary> C_BYORDR: 3 - 2 - 1 - 0 </summary>
            c_byordr_3 = 3
      }
      

   }

   /// <summary> Enumeration item provider for enum 'COMMA' </summary>
   public class EN_Comma_List : IEDDEnumerationListProvider
   {         
      /// <summary>
      /// Six entries with indexes 0 to 5, matching comma_0 to comma_5.
      /// </summary>
      public static int Count { get { return 6; } }

      /// <summary>
      /// Gets the enumeration item corresponding to i
      /// </summary>
      public string GetItem(int i)
      {
         // The six entries are rebuilt on every lookup.
         var items = GetList();
         // Here the index equals the count of Y places in the chosen text, so comma_2 cast to int
         // (2) selects "zwei (X.YY)".
         var item = items[i];
         // For example, GetItem(0) returns "keine", the entry with no Y places.
         return item.Description.DefaultText;
      }
      /// <summary>
      /// Returns the six COMMA choices in a new list each time.
      /// </summary>
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList  GetList()
      {
         global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList     EnumData__;
         // The stored value equals the number of Y places in the pattern shown, from 0 for "keine"
         // up to 5 for "fünf (X.YYYYY)"; for example, value 3 shows "drei (X.YYY)".
         global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] ItemList__ = 
         {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  0,                                               0u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1905","ebfa62a6-d52c-4930-bc9d-4adb553df7f0","keine","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1905","ebfa62a6-d52c-4930-bc9d-4adb553df7f0","keine","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  1,                                               1u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1906","d10c0fb8-caff-427a-afd1-01ac6143fe5a","eine (X.Y)","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1906","d10c0fb8-caff-427a-afd1-01ac6143fe5a","eine (X.Y)","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  2,                                               2u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1907","a6eeb9fb-8c34-455f-a9eb-3311a42c6490","zwei (X.YY)","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1907","a6eeb9fb-8c34-455f-a9eb-3311a42c6490","zwei (X.YY)","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  3,                                               3u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1908","41fcae7c-7cbf-4d60-86ff-8590fcf66c57","drei (X.YYY)","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1908","41fcae7c-7cbf-4d60-86ff-8590fcf66c57","drei (X.YYY)","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  4,                                               4u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1909","5894d722-d56a-4d19-9ec6-98f9e2c91bf3","vier (X.YYYY)","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1909","5894d722-d56a-4d19-9ec6-98f9e2c91bf3","vier (X.YYYY)","-") ),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(  5,                                               5u, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1910","99e16c4b-60b9-4f16-b516-ce1bccab87e7","fünf (X.YYYYY)","-"), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","1910","99e16c4b-60b9-4f16-b516-ce1bccab87e7","fünf (X.YYYYY)","-") ),
         };
         // Wraps the entries in ascending order, so the index and the count of Y places stay
         // equal.
         EnumData__ = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList (ItemList__);
         return EnumData__;
      }      

      /// <summary>
      /// Enumeration Items for <see cref="RA33"/>
      /// </summary>
      public enum Items
      {
            /// <summary> COMMA: keine </summary>
            comma_0 = 0,
            /// <summary> COMMA: eine (X.Y) </summary>
            comma_1 = 1,
            /// <summary> COMMA: zwei (X.YY) </summary>
            comma_2 = 2,
            /// <summary> COMMA: drei (X.YYY) </summary>
            comma_3 = 3,
            /// <summary> COMMA: vier (X.YYYY) </summary>
            comma_4 = 4,
            /// <summary> COMMA: f&#252;nf (X.YYYYY) </summary>
            comma_5 = 5
      }
      

   }

}
