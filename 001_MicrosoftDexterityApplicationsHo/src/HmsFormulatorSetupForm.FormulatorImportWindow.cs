/*
 * Exposes the controls of the "Formulator_Import" window on the "HMS_Formulator_Setup" form as
 * typed properties of a nested window proxy. Each getter starts from root.Dictionary.Forms and
 * looks up the form name, then the window name, then the field name, and casts the result to the
 * wrapper type the caller expects. Nothing is cached, so every property read repeats all three
 * name lookups. Elements of a field array get one property each, with the element index written
 * into the field-name string. The note object getter builds a new wrapper around the composite
 * field on every read.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    [OriginalName("HMS_Formulator_Setup")]
    public partial class HmsFormulatorSetupForm : FormProxy, IDisposable {
        [OriginalName("Formulator_Import")]
        public partial class FormulatorImportWindow : WindowProxy {
            /// <summary>
            /// This part of the class exposes only elements 9 and 10 of HZ_SubClass_ToGPShortName.
            /// Each OriginalName attribute repeats the dictionary name that its getter passes to
            /// the Fields lookup, so if one of the two strings is renamed the other has to change
            /// with it.
            /// </summary>
            [OriginalName("HZ_SubClass_ToGPShortName[9]")]
            public FieldWithEvents<bool> HzSubClassToGpShortName9 {
                // The lookup runs from the inside out: Forms["HMS_Formulator_Setup"], then its
                // Windows["Formulator_Import"], then that window's
                // Fields["HZ_SubClass_ToGPShortName[9]"]. Each collection is cast to
                // BaseNamedCollection before it is indexed, and that cast is what gives the getter
                // the by-name string indexer. The final cast assumes the dictionary stores this
                // element as a boolean field with events. A field of any other kind fails at that
                // cast rather than reaching the caller.
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_SubClass_ToGPShortName[9]"]; }
            }
            [OriginalName("HZ_SubClass_ToGPShortName[10]")]
            public FieldWithEvents<bool> HzSubClassToGpShortName10 {
                // This differs from the element-9 getter only in the index inside the name string.
                // "[10]" selects the tenth array element and stays a plain string key, so changing
                // it means editing the literal here and in the attribute above.
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_SubClass_ToGPShortName[10]"]; }
            }
            /// <summary>
            /// HZ_Use_Formulator_Class elements 1 through 10 follow, one property per element, and
            /// property suffix N matches index [N] in the string. For example, reading
            /// HzUseFormulatorClass3 resolves
            /// Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_Use_Formulator_Class[3]"]
            /// and returns it cast to FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalName("HZ_Use_Formulator_Class[1]")]
            public FieldWithEvents<bool> HzUseFormulatorClass1 {
                // The window proxy keeps no copy of the field. The returned object is whatever the
                // Fields collection yields for this name at the moment of the call, so code that
                // reads or hooks the same element several times can keep the returned reference
                // instead of repeating the walk.
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Use_Formulator_Class[1]"]; }
            }
            [OriginalName("HZ_Use_Formulator_Class[2]")]
            public FieldWithEvents<bool> HzUseFormulatorClass2 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Use_Formulator_Class[2]"]; }
            }
            [OriginalName("HZ_Use_Formulator_Class[3]")]
            public FieldWithEvents<bool> HzUseFormulatorClass3 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Use_Formulator_Class[3]"]; }
            }
            [OriginalName("HZ_Use_Formulator_Class[4]")]
            public FieldWithEvents<bool> HzUseFormulatorClass4 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Use_Formulator_Class[4]"]; }
            }
            [OriginalName("HZ_Use_Formulator_Class[5]")]
            public FieldWithEvents<bool> HzUseFormulatorClass5 {
                // Element 5 sits in the middle of the 1 to 10 run. Its property name, attribute
                // and lookup string must all carry 5; a mismatch between suffix and index would
                // silently hand back a neighbouring element.
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Use_Formulator_Class[5]"]; }
            }
            [OriginalName("HZ_Use_Formulator_Class[6]")]
            public FieldWithEvents<bool> HzUseFormulatorClass6 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Use_Formulator_Class[6]"]; }
            }
            [OriginalName("HZ_Use_Formulator_Class[7]")]
            public FieldWithEvents<bool> HzUseFormulatorClass7 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Use_Formulator_Class[7]"]; }
            }
            [OriginalName("HZ_Use_Formulator_Class[8]")]
            public FieldWithEvents<bool> HzUseFormulatorClass8 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Use_Formulator_Class[8]"]; }
            }
            [OriginalName("HZ_Use_Formulator_Class[9]")]
            public FieldWithEvents<bool> HzUseFormulatorClass9 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Use_Formulator_Class[9]"]; }
            }
            [OriginalName("HZ_Use_Formulator_Class[10]")]
            public FieldWithEvents<bool> HzUseFormulatorClass10 {
                // HzUseFormulatorClass10 is the last of this run, so index 10 is the highest this
                // class reaches for HZ_Use_Formulator_Class. Any higher element has no property
                // here.
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Use_Formulator_Class[10]"]; }
            }
            /// <summary>
            /// HZ_Import_Costs_For_Items follows the same pattern, with elements 1 through 10 each
            /// exposed as a FieldWithEvents&lt;bool&gt; through a fresh lookup by the bracketed
            /// element name.
            /// </summary>
            [OriginalName("HZ_Import_Costs_For_Items[1]")]
            public FieldWithEvents<bool> HzImportCostsForItems1 {
                // Only the field-name string separates this getter from the
                // HZ_Use_Formulator_Class ones. The form and window names are repeated literally
                // in every getter, so renaming either one means changing every property in this
                // class.
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Import_Costs_For_Items[1]"]; }
            }
            [OriginalName("HZ_Import_Costs_For_Items[2]")]
            public FieldWithEvents<bool> HzImportCostsForItems2 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Import_Costs_For_Items[2]"]; }
            }
            [OriginalName("HZ_Import_Costs_For_Items[3]")]
            public FieldWithEvents<bool> HzImportCostsForItems3 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Import_Costs_For_Items[3]"]; }
            }
            [OriginalName("HZ_Import_Costs_For_Items[4]")]
            public FieldWithEvents<bool> HzImportCostsForItems4 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Import_Costs_For_Items[4]"]; }
            }
            [OriginalName("HZ_Import_Costs_For_Items[5]")]
            public FieldWithEvents<bool> HzImportCostsForItems5 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Import_Costs_For_Items[5]"]; }
            }
            /// <summary>
            /// For element 6 the lookup key is "HZ_Import_Costs_For_Items[6]". The index is part of
            /// the string and is not computed from anything, so the suffix in the property name and
            /// the index in the key are kept in step by hand.
            /// </summary>
            [OriginalName("HZ_Import_Costs_For_Items[6]")]
            public FieldWithEvents<bool> HzImportCostsForItems6 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Import_Costs_For_Items[6]"]; }
            }
            [OriginalName("HZ_Import_Costs_For_Items[7]")]
            public FieldWithEvents<bool> HzImportCostsForItems7 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Import_Costs_For_Items[7]"]; }
            }
            [OriginalName("HZ_Import_Costs_For_Items[8]")]
            public FieldWithEvents<bool> HzImportCostsForItems8 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Import_Costs_For_Items[8]"]; }
            }
            [OriginalName("HZ_Import_Costs_For_Items[9]")]
            public FieldWithEvents<bool> HzImportCostsForItems9 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Import_Costs_For_Items[9]"]; }
            }
            [OriginalName("HZ_Import_Costs_For_Items[10]")]
            public FieldWithEvents<bool> HzImportCostsForItems10 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Import_Costs_For_Items[10]"]; }
            }
            /// <summary>
            /// HZ_Add_Frmltr_ItemsToGP is exposed the same way, elements 1 through 10. The
            /// abbreviated dictionary name is used verbatim in both the attribute and the lookup
            /// key, because the lookup matches it as a string.
            /// </summary>
            [OriginalName("HZ_Add_Frmltr_ItemsToGP[1]")]
            public FieldWithEvents<bool> HzAddFrmltrItemsToGp1 {
                // The element is again resolved on every call through the three nested name
                // lookups and cast to FieldWithEvents<bool>.
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Add_Frmltr_ItemsToGP[1]"]; }
            }
            [OriginalName("HZ_Add_Frmltr_ItemsToGP[2]")]
            public FieldWithEvents<bool> HzAddFrmltrItemsToGp2 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Add_Frmltr_ItemsToGP[2]"]; }
            }
            [OriginalName("HZ_Add_Frmltr_ItemsToGP[3]")]
            public FieldWithEvents<bool> HzAddFrmltrItemsToGp3 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Add_Frmltr_ItemsToGP[3]"]; }
            }
            [OriginalName("HZ_Add_Frmltr_ItemsToGP[4]")]
            public FieldWithEvents<bool> HzAddFrmltrItemsToGp4 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Add_Frmltr_ItemsToGP[4]"]; }
            }
            [OriginalName("HZ_Add_Frmltr_ItemsToGP[5]")]
            public FieldWithEvents<bool> HzAddFrmltrItemsToGp5 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Add_Frmltr_ItemsToGP[5]"]; }
            }
            [OriginalName("HZ_Add_Frmltr_ItemsToGP[6]")]
            public FieldWithEvents<bool> HzAddFrmltrItemsToGp6 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Add_Frmltr_ItemsToGP[6]"]; }
            }
            [OriginalName("HZ_Add_Frmltr_ItemsToGP[7]")]
            public FieldWithEvents<bool> HzAddFrmltrItemsToGp7 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Add_Frmltr_ItemsToGP[7]"]; }
            }
            [OriginalName("HZ_Add_Frmltr_ItemsToGP[8]")]
            public FieldWithEvents<bool> HzAddFrmltrItemsToGp8 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Add_Frmltr_ItemsToGP[8]"]; }
            }
            [OriginalName("HZ_Add_Frmltr_ItemsToGP[9]")]
            public FieldWithEvents<bool> HzAddFrmltrItemsToGp9 {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Add_Frmltr_ItemsToGP[9]"]; }
            }
            [OriginalName("HZ_Add_Frmltr_ItemsToGP[10]")]
            public FieldWithEvents<bool> HzAddFrmltrItemsToGp10 {
                // Element 10 closes the third array group. After it the properties switch from
                // boolean array elements to single named controls.
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["HZ_Add_Frmltr_ItemsToGP[10]"]; }
            }
            /// <summary>
            /// The lookup key "Lookup Button 1" contains spaces and does not follow the pattern of
            /// the array names, so it has to match the dictionary name character for character. The
            /// result is cast to PushButton rather than to a boolean field.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["Lookup Button 1"]; }
            }
            /// <summary>
            /// "Note Present - Toolbar" is also looked up by its exact spaced name and returned as
            /// a PushButton. It goes through the same form-then-window-then-field walk as every
            /// other getter here.
            /// </summary>
            [OriginalName("Note Present - Toolbar")]
            public PushButton NotePresentToolbar {
                get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["Note Present - Toolbar"]; }
            }
            /// <summary>
            /// Unlike the other properties, NoteObject does not return the looked-up field itself.
            /// The getter casts "NoteObject" to CompositeField and passes it to the
            /// NoteObjectCompositeWithFullEvents constructor.
            /// </summary>
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                // A new wrapper object is constructed on each read, so two reads of NoteObject
                // give two distinct wrapper instances around the looked-up composite. Code that
                // keeps state on the wrapper or compares wrappers should read the property once
                // and hold on to the result.
                get { return new NoteObjectCompositeWithFullEvents((CompositeField)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Formulator_Setup"].Windows)["Formulator_Import"].Fields)["NoteObject"]); }
            }
        }
    }
}
