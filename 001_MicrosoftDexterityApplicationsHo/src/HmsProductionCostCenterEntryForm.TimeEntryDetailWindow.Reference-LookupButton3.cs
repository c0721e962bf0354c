/*
 * Exposes named controls of the "Time Entry Detail" window and of the "Time Entry Scroll"
 * scrolling window of the HMS_Production_Cost_Center_Entry form as typed properties, so .NET code
 * can read, set or subscribe to them through the Dexterity Bridge. Each getter walks
 * root.Dictionary.Forms by form name, then by window name, then (for the scroll fields) by
 * scrolling-window name, then by field name. It then casts the result to the wrapper type the
 * property declares. Nothing is cached or stored between calls, so every property access repeats
 * the full lookup. The two nested classes share only root and the form name. The scroll fields sit
 * under the "Production Cost Center Entry" window, not under "Time Entry Detail".
 */
using System;
using System.Collections.Generic;
using Dex=Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
 public partial class HmsProductionCostCenterEntryForm : FormProxy, IDisposable {

  [OriginalName("Time Entry Detail")]
  public partial class TimeEntryDetailWindow : WindowProxy {
   /// <summary>
   /// The base receives the Window found by form name and then by window name. These same two
   /// string keys recur in every getter of this class. Renaming either one in the dictionary
   /// therefore means editing the constructor and each property. Being protected internal, the
   /// constructor can only be called from this assembly or from derived classes.
   /// </summary>
   protected internal TimeEntryDetailWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"]) {
   }

   /// <summary>
   /// OriginalName records the exact dictionary name that the getter below uses as its lookup key.
   /// The C# property name is a tidied form of it and plays no part in the lookup.
   /// </summary>
   [OriginalName("Reference")]
   public Dex::FieldWithEvents<string> Reference {
    get {
     // Reading the casts from the innermost outward: Forms is treated as a named collection of
     // DictionaryForm and indexed by form name. Its Windows are then indexed by window name, and
     // its Fields by field name. The explicit cast to FieldWithEvents<string> happens last. If the
     // stored field object is of another runtime type, the cast throws InvalidCastException when
     // the property is read, not at compile time.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Reference"]);
    }
   }

   [OriginalName("Item Parent")]
   public Dex::FieldWithEvents<string> ItemParent {
    get {
     // This uses the same chain as Reference with only the last key changed. Every get repeats the
     // whole walk, so code that reads the property in a loop pays for the lookup on each pass.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Item Parent"]);
    }
   }

   [OriginalName("Item Description")]
   public Dex::FieldWithEvents<string> ItemDescription {
    get {
     // Holding the returned wrapper in a local avoids repeating the three-level lookup when
     // several members of the same field are used in a row.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Item Description"]);
    }
   }

   [OriginalName("Labor Burden Amount")]
   public Dex::FieldWithEvents<decimal> LaborBurdenAmount {
    get {
     // The generic argument is decimal rather than string. It must match the runtime type of the
     // field object stored under "Labor Burden Amount", otherwise the cast in this getter fails.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Labor Burden Amount"]);
    }
   }

   [OriginalName("Account Number Array[1]")]
   public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray1 {
    get {
     // Unlike the other getters, this one casts the field to CompositeField and wraps it in a
     // newly constructed AccountNumberCompositeWithEvents from the DynamicsDictionary namespace.
     // Two reads therefore never return the same reference, even though both wrap the field found
     // under the same key. The "[1]" is part of the key string itself and appears as the suffix 1
     // in the property name.
     return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Account Number Array[1]"]));
    }
   }

   [OriginalName("Account Description")]
   public Dex::FieldWithEvents<string> AccountDescription {
    get {
     // This is looked up on its own and shares nothing with AccountNumberArray1 in this code.
     // Reading one does not fetch or refresh the other.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Account Description"]);
    }
   }

   [OriginalName("Labor Burden GL Reference")]
   public Dex::FieldWithEvents<string> LaborBurdenGlReference {
    get {
     // The abbreviation GL appears as "Gl" in the property name, but the lookup key keeps the
     // exact dictionary spelling "Labor Burden GL Reference".
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Labor Burden GL Reference"]);
    }
   }

   [OriginalName("Purchase Order Number")]
   public Dex::FieldWithEvents<string> PurchaseOrderNumber {
    get {
     // This is returned as a string field wrapper. Any numeric meaning of the order number is not
     // visible to this getter.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Purchase Order Number"]);
    }
   }

   [OriginalName("Operation ID")]
   public Dex::FieldWithEvents<string> OperationId {
    get {
     // "ID" in the key becomes "Id" in the property name. The key must keep the uppercase form
     // used by the dictionary.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Operation ID"]);
    }
   }

   [OriginalName("Shift ID")]
   public Dex::FieldWithEvents<string> ShiftId {
    get {
     // This is the same pattern with the key "Shift ID". Like every getter here, it has no setter,
     // so the property reference itself cannot be reassigned; values are changed through the
     // returned field object.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Shift ID"]);
    }
   }

   [OriginalName("Job Title")]
   public Dex::FieldWithEvents<string> JobTitle {
    get {
     // Job Title is exposed as a string field and is independent of the other fields in this
     // window.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Job Title"]);
    }
   }

   [OriginalName("Pay Record")]
   public Dex::FieldWithEvents<string> PayRecord {
    get {
     // Pay Record is exposed as a string field under the key "Pay Record".
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Pay Record"]);
    }
   }

   [OriginalName("Department")]
   public Dex::FieldWithEvents<string> Department {
    get {
     // Department is exposed as a string field under the key "Department".
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Department"]);
    }
   }

   [OriginalName("State")]
   public Dex::FieldWithEvents<string> State {
    get {
     // The property is called State and its key is "State". Like every other member here, it is a
     // plain dictionary field lookup and holds no state of its own in this class.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["State"]);
    }
   }

   [OriginalName("Note Present Button - Toolbar")]
   public Dex::PushButton NotePresentButtonToolbar {
    get {
     // Buttons are cast to PushButton rather than to FieldWithEvents. A field of another type
     // stored under this name would make the cast throw.
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Note Present Button - Toolbar"]);
    }
   }

   [OriginalName("Note Absent Button - Toolbar ")]
   public Dex::PushButton NoteAbsentButtonToolbar {
    get {
     // The key ends with a trailing space, exactly as in the OriginalName attribute above.
     // Trimming it would change the string passed to the Fields indexer.
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Note Absent Button - Toolbar "]);
    }
   }

   [OriginalName("Lookup Button 1")]
   public Dex::PushButton LookupButton1 {
    get {
     // The lookup buttons are addressed only by their numbered dictionary names. The number in
     // each key must match the dictionary exactly; it is not computed.
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Lookup Button 1"]);
    }
   }

   [OriginalName("Lookup Button 2")]
   public Dex::PushButton LookupButton2 {
    get {
     // This repeats the Lookup Button 1 pattern with the key "Lookup Button 2".
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Lookup Button 2"]);
    }
   }

   [OriginalName("Lookup Button 3")]
   public Dex::PushButton LookupButton3 {
    get {
     // This is the last member of TimeEntryDetailWindow. Like the others, it resolves its field
     // through the form and the "Time Entry Detail" window on every read.
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Time Entry Detail"].Fields)["Lookup Button 3"]);
    }
   }
  }

  public partial class TimeEntryScrollScrollingWindow {
   /// <summary>
   /// Scroll-window fields add one more level to the chain. The walk goes from the form to the
   /// "Production Cost Center Entry" window, then to its ScrollingWindows indexed by "Time Entry
   /// Scroll", then to Fields. The "(L)" prefix is part of the field name and is rendered as
   /// "Local" in the property name.
   /// </summary>
   [OriginalName("(L) New Record")]
   public Dex::FieldWithEvents<bool> LocalNewRecord {
    get {
     // This is cast to FieldWithEvents<bool>, so the dictionary field under "(L) New Record" must
     // be stored as a boolean field wrapper for the read to succeed.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["(L) New Record"]);
    }
   }

   [OriginalName("(L) Redisplay Work Order")]
   public Dex::FieldWithEvents<bool> LocalRedisplayWorkOrder {
    get {
     // This has the same four-level path and boolean cast as LocalNewRecord, differing only in the
     // field key.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["(L) Redisplay Work Order"]);
    }
   }

   [OriginalName("(L) Update LB")]
   public Dex::FieldWithEvents<bool> LocalUpdateLb {
    get {
     // The key's "LB" appears as "Lb" in the property name. The lookup still needs the uppercase
     // dictionary spelling.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["(L) Update LB"]);
    }
   }

   [OriginalName("Lookup Button 6")]
   public Dex::PushButton LookupButton6 {
    get {
     // The scrolling window's lookup buttons use their own numbered keys. They are separate fields
     // from Lookup Buttons 1 to 3 of the detail window, even though the names look alike.
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["Lookup Button 6"]);
    }
   }

   [OriginalName("Lookup Button 7")]
   public Dex::PushButton LookupButton7 {
    get {
     // This is the same pattern as LookupButton6 with the key "Lookup Button 7".
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["Lookup Button 7"]);
    }
   }

   [OriginalName("Lookup Button 8")]
   public Dex::PushButton LookupButton8 {
    get {
     // This is the same pattern as LookupButton6 with the key "Lookup Button 8".
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["Lookup Button 8"]);
    }
   }

   [OriginalName("Lookup Button 10")]
   public Dex::PushButton LookupButton10 {
    get {
     // The key numbers on this class are not contiguous. Each property maps to exactly the button
     // named in its own string, so a property name cannot be derived by counting.
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["Lookup Button 10"]);
    }
   }

   [OriginalName("Lookup Button 11")]
   public Dex::PushButton LookupButton11 {
    get {
     // This is the same pattern as LookupButton6 with the key "Lookup Button 11".
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["Lookup Button 11"]);
    }
   }

   [OriginalName("Lookup Button 12")]
   public Dex::PushButton LookupButton12 {
    get {
     // This is the same pattern as LookupButton6 with the key "Lookup Button 12".
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["Lookup Button 12"]);
    }
   }

   [OriginalName("Scroll Next Button")]
   public Dex::PushButton ScrollNextButton {
    get {
     // Scroll Next and Scroll Prev are separate PushButton fields, each resolved independently
     // through the "Time Entry Scroll" path.
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["Scroll Next Button"]);
    }
   }

   [OriginalName("Scroll Prev Button")]
   public Dex::PushButton ScrollPrevButton {
    get {
     // This is resolved through the same four-level path as ScrollNextButton.
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["Scroll Prev Button"]);
    }
   }

   [OriginalName("Flat_Time_CB")]
   public Dex::FieldWithEvents<bool> FlatTimeCb {
    get {
     // The key keeps its underscores, "Flat_Time_CB", while the property name drops them. Match
     // dictionary names against the OriginalName value, not the property name.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["Flat_Time_CB"]);
    }
   }

   [OriginalName("Note Absent Button - Window Area")]
   public Dex::PushButton NoteAbsentButtonWindowArea {
    get {
     // This window-area note button is a different field from NoteAbsentButtonToolbar on the
     // detail window. The two live under different windows and are looked up by different keys.
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["Note Absent Button - Window Area"]);
    }
   }

   [OriginalName("Note Present Button - Window Area")]
   public Dex::PushButton NotePresentButtonWindowArea {
    get {
     // This pairs with NoteAbsentButtonWindowArea under the same scrolling window. The two getters
     // share no state, and each resolves its own button on every read.
     return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["Note Present Button - Window Area"]);
    }
   }

   [OriginalName("(L) Calculate Cost")]
   public Dex::FieldWithEvents<bool> LocalCalculateCost {
    get {
     // This is the last scroll-window boolean field and uses the same path and cast as the other
     // "(L)" properties. As everywhere in this file, the field is fetched afresh on each access.
     return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_Production_Cost_Center_Entry"].Windows)["Production Cost Center Entry"].ScrollingWindows)["Time Entry Scroll"].Fields)["(L) Calculate Cost"]);
    }
   }
  }
 }
}
