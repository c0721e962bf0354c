/*
 * Exposes the fields of the "TALTETRA ECO Palette" window as typed properties. It has twenty
 * string prompt-array elements, twenty push buttons and two short-valued single-select lists. Each
 * property walks the dictionary by name on every read: form, then window, then field. It then
 * casts the result to the wrapper type the property declares. No property stores a field
 * reference, so nothing here needs refreshing when the form proxy is recreated. The window object
 * itself is obtained through the form proxy's TaltetraEcoPalette property.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    [OriginalName("IV_TALTETRA_ECO_Palette")]
    public partial class IvTaltetraEcoPaletteForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Proxy for the "TALTETRA ECO Palette" window of the IV_TALTETRA_ECO_Palette form. Every property
        /// below resolves its field by form, window and field name on each access, so a renamed
        /// field in the dictionary fails only at runtime, when that property is read.
        /// </summary>
        [OriginalName("TALTETRA ECO Palette")]
        public class TaltetraEcoPaletteWindow : WindowProxy
        {
            /// <summary>
            /// The base proxy is bound to the window found by form name and then window name, using
            /// the same two strings every field property repeats. A change to either name has to be
            /// made in the constructor and in all forty-two properties alike.
            /// </summary>
            protected internal TaltetraEcoPaletteWindow() : base(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"])
            {}
            /// <summary>
            /// Each element of the dictionary array field gets its own property, with the element
            /// index written into the name string. For example, PalettePromptArray20 reads the
            /// field named "Palette Prompt Array[20]". The explicit cast to
            /// FieldWithEvents&lt;string&gt; raises InvalidCastException if a non-null object of
            /// another type comes back.
            /// </summary>
            [OriginalName("Palette Prompt Array[20]")]
            public FieldWithEvents<string> PalettePromptArray20 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[20]"]);}}
            [OriginalName("Palette Prompt Array[19]")]
            public FieldWithEvents<string> PalettePromptArray19 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[19]"]);}}
            /// <summary>
            /// Elements 17 and 18 are declared out of numeric order. That has no effect, because
            /// each property resolves only its own name string and none depends on another.
            /// </summary>
            [OriginalName("Palette Prompt Array[17]")]
            public FieldWithEvents<string> PalettePromptArray17 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[17]"]);}}
            [OriginalName("Palette Prompt Array[18]")]
            public FieldWithEvents<string> PalettePromptArray18 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[18]"]);}}
            [OriginalName("Palette Prompt Array[16]")]
            public FieldWithEvents<string> PalettePromptArray16 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[16]"]);}}
            [OriginalName("Palette Prompt Array[15]")]
            public FieldWithEvents<string> PalettePromptArray15 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[15]"]);}}
            /// <summary>
            /// Every prompt element goes through the same three indexer lookups. A caller that
            /// reads one element many times in a loop repeats those lookups on each read.
            /// </summary>
            [OriginalName("Palette Prompt Array[14]")]
            public FieldWithEvents<string> PalettePromptArray14 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[14]"]);}}
            [OriginalName("Palette Prompt Array[13]")]
            public FieldWithEvents<string> PalettePromptArray13 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[13]"]);}}
            [OriginalName("Palette Prompt Array[12]")]
            public FieldWithEvents<string> PalettePromptArray12 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[12]"]);}}
            [OriginalName("Palette Prompt Array[11]")]
            public FieldWithEvents<string> PalettePromptArray11 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[11]"]);}}
            [OriginalName("Palette Prompt Array[10]")]
            public FieldWithEvents<string> PalettePromptArray10 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[10]"]);}}
            /// <summary>
            /// Single-digit indexes appear without padding, "[9]" and not "[09]". The string has to
            /// match the dictionary name exactly for the lookup to find the field.
            /// </summary>
            [OriginalName("Palette Prompt Array[9]")]
            public FieldWithEvents<string> PalettePromptArray9 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[9]"]);}}
            [OriginalName("Palette Prompt Array[8]")]
            public FieldWithEvents<string> PalettePromptArray8 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[8]"]);}}
            [OriginalName("Palette Prompt Array[7]")]
            public FieldWithEvents<string> PalettePromptArray7 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[7]"]);}}
            [OriginalName("Palette Prompt Array[6]")]
            public FieldWithEvents<string> PalettePromptArray6 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[6]"]);}}
            /// <summary>
            /// Reading one element does not touch the others. Setting or subscribing to, say,
            /// element 5 affects only the field named "Palette Prompt Array[5]".
            /// </summary>
            [OriginalName("Palette Prompt Array[5]")]
            public FieldWithEvents<string> PalettePromptArray5 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[5]"]);}}
            [OriginalName("Palette Prompt Array[4]")]
            public FieldWithEvents<string> PalettePromptArray4 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[4]"]);}}
            [OriginalName("Palette Prompt Array[3]")]
            public FieldWithEvents<string> PalettePromptArray3 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[3]"]);}}
            [OriginalName("Palette Prompt Array[2]")]
            public FieldWithEvents<string> PalettePromptArray2 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[2]"]);}}
            /// <summary>
            /// Element 1 is the lowest index exposed here. The prompt elements cover indexes 1
            /// through 20 with no gap and no index 0.
            /// </summary>
            [OriginalName("Palette Prompt Array[1]")]
            public FieldWithEvents<string> PalettePromptArray1 {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Array[1]"]);}}
            /// <summary>
            /// This field is cast to SingleSelectList&lt;short&gt;, so its value is handled as a
            /// short, not as a string or a bool. The same mismatched-type cast rule as for the
            /// prompt elements applies.
            /// </summary>
            [OriginalName("Stick Pin")]
            public SingleSelectList<short> StickPin {get {return (SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Stick Pin"]);}}
            /// <summary>
            /// The button properties also run over indexes 1 through 20, matching the range of the
            /// prompt elements. Nothing in this class links button n to prompt n; each is looked up
            /// independently by its own name.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[1]")]
            public PushButton PalettePromptButtons1 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[1]"]);}}
            [OriginalName("Palette Prompt Buttons[2]")]
            public PushButton PalettePromptButtons2 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[2]"]);}}
            [OriginalName("Palette Prompt Buttons[3]")]
            public PushButton PalettePromptButtons3 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[3]"]);}}
            [OriginalName("Palette Prompt Buttons[4]")]
            public PushButton PalettePromptButtons4 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[4]"]);}}
            /// <summary>
            /// Each button is cast to PushButton. A field of another type under this name would
            /// fail at the cast when the property is read, not when the window proxy is built.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[5]")]
            public PushButton PalettePromptButtons5 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[5]"]);}}
            [OriginalName("Palette Prompt Buttons[6]")]
            public PushButton PalettePromptButtons6 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[6]"]);}}
            [OriginalName("Palette Prompt Buttons[7]")]
            public PushButton PalettePromptButtons7 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[7]"]);}}
            [OriginalName("Palette Prompt Buttons[8]")]
            public PushButton PalettePromptButtons8 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[8]"]);}}
            [OriginalName("Palette Prompt Buttons[9]")]
            public PushButton PalettePromptButtons9 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[9]"]);}}
            /// <summary>
            /// From index 10 upward the name carries two digits inside the brackets, for example
            /// "Palette Prompt Buttons[10]". That is the same unpadded form used for the prompt
            /// elements.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[10]")]
            public PushButton PalettePromptButtons10 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[10]"]);}}
            [OriginalName("Palette Prompt Buttons[11]")]
            public PushButton PalettePromptButtons11 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[11]"]);}}
            [OriginalName("Palette Prompt Buttons[12]")]
            public PushButton PalettePromptButtons12 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[12]"]);}}
            [OriginalName("Palette Prompt Buttons[13]")]
            public PushButton PalettePromptButtons13 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[13]"]);}}
            [OriginalName("Palette Prompt Buttons[14]")]
            public PushButton PalettePromptButtons14 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[14]"]);}}
            /// <summary>
            /// As with every property here, the field object is fetched fresh on each access
            /// instead of being cached in a field of the window proxy.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[15]")]
            public PushButton PalettePromptButtons15 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[15]"]);}}
            [OriginalName("Palette Prompt Buttons[16]")]
            public PushButton PalettePromptButtons16 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[16]"]);}}
            [OriginalName("Palette Prompt Buttons[17]")]
            public PushButton PalettePromptButtons17 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[17]"]);}}
            [OriginalName("Palette Prompt Buttons[18]")]
            public PushButton PalettePromptButtons18 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[18]"]);}}
            [OriginalName("Palette Prompt Buttons[19]")]
            public PushButton PalettePromptButtons19 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[19]"]);}}
            /// <summary>
            /// Index 20 is the last button exposed. The dictionary names end at the same index for
            /// both the buttons and the prompt elements.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[20]")]
            public PushButton PalettePromptButtons20 {get {return (PushButton)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Prompt Buttons[20]"]);}}
            /// <summary>
            /// This field shares StickPin's SingleSelectList&lt;short&gt; type and its per-read
            /// lookup. It is the last of the forty-two field properties on this window.
            /// </summary>
            [OriginalName("Palette Bottom")]
            public SingleSelectList<short> PaletteBottom {get {return (SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"].Windows["TALTETRA ECO Palette"].Fields["Palette Bottom"]);}}
        }
    }
}
