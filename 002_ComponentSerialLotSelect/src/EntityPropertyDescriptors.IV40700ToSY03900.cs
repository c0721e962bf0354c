/*
 * Typed property descriptors for the IV40700, IV40701 and SY03900 entities. Each property returns
 * the descriptor that Get resolves for a fixed property name, so callers can write
 * IV40701PropertyDescriptor.Instance.Bin instead of passing a string. Each class keeps one static
 * Instance built from its entity type.
 */
using System;

using IdeaBlade.Util;

namespace ComponentSerialLotSelect {

  public static partial class EntityPropertyDescriptors {
    public partial class IV40700PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Like every property in these classes, this one calls Get on each access; no descriptor is
      /// stored in a field here.
      /// </summary>
      public AdaptedPropertyDescriptor Address3 => Get("Address3");

      public AdaptedPropertyDescriptor City => Get("City");

      public AdaptedPropertyDescriptor State => Get("State");

      public AdaptedPropertyDescriptor Zipcode => Get("Zipcode");

      public AdaptedPropertyDescriptor Country => Get("Country");

      public AdaptedPropertyDescriptor Phone1 => Get("Phone1");

      public AdaptedPropertyDescriptor Phone2 => Get("Phone2");

      public AdaptedPropertyDescriptor Phone3 => Get("Phone3");

      public AdaptedPropertyDescriptor Faxnumbr => Get("Faxnumbr");

      public AdaptedPropertyDescriptor LocationSegment => Get("LocationSegment");

      public AdaptedPropertyDescriptor Staxschd => Get("Staxschd");

      public AdaptedPropertyDescriptor Pctaxsch => Get("Pctaxsch");

      public AdaptedPropertyDescriptor Inclddinplnnng => Get("Inclddinplnnng");

      public AdaptedPropertyDescriptor Poreceiptbin => Get("Poreceiptbin");

      public AdaptedPropertyDescriptor Poretrnbin => Get("Poretrnbin");

      public AdaptedPropertyDescriptor Sofulfillmentbin => Get("Sofulfillmentbin");

      public AdaptedPropertyDescriptor Soreturnbin => Get("Soreturnbin");

      public AdaptedPropertyDescriptor Bomrcptbin => Get("Bomrcptbin");

      public AdaptedPropertyDescriptor Materialissuebin => Get("Materialissuebin");

      public AdaptedPropertyDescriptor Moreceiptbin => Get("Moreceiptbin");

      public AdaptedPropertyDescriptor Repairissuesbin => Get("Repairissuesbin");

      public AdaptedPropertyDescriptor Wmsint => Get("Wmsint");

      public AdaptedPropertyDescriptor Pickticketsiteopt => Get("Pickticketsiteopt");

      public AdaptedPropertyDescriptor Binbreak => Get("Binbreak");

      public AdaptedPropertyDescriptor CCode => Get("CCode");

      public AdaptedPropertyDescriptor Declid => Get("Declid");

      public AdaptedPropertyDescriptor Inactive => Get("Inactive");

      public AdaptedPropertyDescriptor DexRowId => Get("DexRowId");
      /// <summary>
      /// Shared root descriptor for IV40700, created once when the class is first initialized from
      /// the IV40700 entity type.
      /// </summary>
      internal static IV40700PropertyDescriptor Instance = new IV40700PropertyDescriptor(typeof(IV40700));
    }

    public class IV40701PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Builds a descriptor for a property reached through the parent descriptor by the given
      /// path.
      /// </summary>
      public IV40701PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Root form used for Instance; it is protected, so outside code reaches the root descriptor
      /// through Instance.
      /// </summary>
      protected IV40701PropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      public AdaptedPropertyDescriptor Locncode => Get("Locncode");

      public AdaptedPropertyDescriptor Bin => Get("Bin");

      public AdaptedPropertyDescriptor Noteindx => Get("Noteindx");

      public AdaptedPropertyDescriptor DexRowId => Get("DexRowId");
      /// <summary>
      /// Single shared root descriptor for IV40701, built from the entity type during static
      /// initialization.
      /// </summary>
      internal static IV40701PropertyDescriptor Instance = new IV40701PropertyDescriptor(typeof(IV40701));
    }

    public class SY03900PropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Same parent-and-path form as in IV40701PropertyDescriptor, for SY03900 properties reached
      /// through another descriptor.
      /// </summary>
      public SY03900PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected SY03900PropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      public AdaptedPropertyDescriptor Noteindx => Get("Noteindx");

      public AdaptedPropertyDescriptor Date1 => Get("Date1");

      public AdaptedPropertyDescriptor Time1 => Get("Time1");

      public AdaptedPropertyDescriptor DexRowId => Get("DexRowId");

      public AdaptedPropertyDescriptor Txtfield => Get("Txtfield");
      /// <summary>
      /// Shared root descriptor for SY03900; its properties resolve Noteindx, Date1, Time1,
      /// DexRowId and Txtfield by name.
      /// </summary>
      internal static SY03900PropertyDescriptor Instance = new SY03900PropertyDescriptor(typeof(SY03900));
    }
  }
}
