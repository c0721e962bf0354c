/*
 * Exposes the fields of two windows on the IV_ECO_Maintenance dictionary form as typed .NET
 * properties, with one nested partial class per window. Each field getter starts at
 * root.Dictionary.Forms and looks up the form, the window and then the field by name. It then
 * casts the result to a typed field or button, or wraps it. Only the DocsScroll scrolling-window
 * object is stored, and it is created on first access. Every other property read repeats the full
 * lookup chain. The AdditionalEcoInformationWindow constructor resolves its window once and passes
 * it to the WindowProxy base.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvEcoMaintenanceForm : FormProxy, System.IDisposable
	{
		public partial class AdditionalMpInformationWindow : WindowProxy
		{
			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("State Code 30")]
			public FieldWithEvents<System.String> StateCode30
			{
				// Each step of the chain is matched by a string literal, so the property name
				// StateCode30 can change freely, but the literal must stay equal to the
				// dictionary's field name. The explicit cast throws InvalidCastException if the
				// object found is not a FieldWithEvents<string>.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional MP Information"].Fields)["State Code 30"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Zip")]
			public FieldWithEvents<System.String> Zip
			{
				// Zip is looked up again on every read, not stored. Code that reads it many times
				// repeats the form, window and field search each time; holding the returned object
				// in a local saves the repeated lookups.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional MP Information"].Fields)["Zip"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Country")]
			public FieldWithEvents<System.String> Country
			{
				// Country and CountryCode are separate string fields, and each getter resolves its
				// own literal. A wrong literal in one getter affects only that property.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional MP Information"].Fields)["Country"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Country Code")]
			public FieldWithEvents<System.String> CountryCode
			{
				// root is the starting point of every lookup chain in both nested classes, so all
				// of these getters read from the same dictionary object.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional MP Information"].Fields)["Country Code"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Phone Number")]
			public FieldWithEvents<System.String> PhoneNumber
			{
				// The generic argument fixes the value type that callers see. If the dictionary
				// holds a different wrapper type under this name, the failure surfaces here as an
				// InvalidCastException, not later where the value is used.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional MP Information"].Fields)["Phone Number"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Comment 110")]
			public FieldWithEvents<System.String> Comment110
			{
				// Every getter in this class repeats the window name Additional MP Information.
				// Changing that literal in one getter but not the others would make them search
				// different windows.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional MP Information"].Fields)["Comment 110"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				// Buttons are cast to PushButton rather than FieldWithEvents because they carry no
				// typed value. The two note toolbar buttons are separate fields, each resolved by
				// its own name.
				get { return (PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional MP Information"].Fields)["Note Absent Button - Toolbar"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				// Unlike the other getters, this one builds a new
				// NoteObjectCompositeWithFullEvents around the CompositeField it finds, on every
				// read. Two reads therefore give two distinct wrapper objects, so keep a single
				// reference where object identity matters. The cast to CompositeField throws
				// InvalidCastException if the field is not a composite.
				get { return new NoteObjectCompositeWithFullEvents((CompositeField)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional MP Information"].Fields)["NoteObject"]); }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				// NotePresentButtonToolbar is looked up independently of NoteAbsentButtonToolbar,
				// and no code here links the two buttons.
				get { return (PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional MP Information"].Fields)["Note Present Button - Toolbar"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				// The property name and the dictionary name are the same here, but only the string
				// literal takes part in the lookup.
				get { return (PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional MP Information"].Fields)["WindowHelp"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				// The literal Exit Button HZ keeps the dictionary's spaces and capitals, which
				// differ from the property name ExitButtonHz. The literal has to match exactly.
				get { return (PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional MP Information"].Fields)["Exit Button HZ"]; }
			}

		}

		[OriginalName("Additional ECO Information")]
		public partial class AdditionalEcoInformationWindow : WindowProxy
		{
			/// <summary>
			/// The window is resolved once, when this constructor runs, and handed to the
			/// WindowProxy base. The field getters below do not use that stored window; each
			/// searches again from root by the window's name. Because the constructor is protected
			/// internal, only code in the same assembly or a derived type can create an instance.
			/// </summary>
			protected internal AdditionalEcoInformationWindow() : base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"])
			{
			}
			///<summary>
			///Based on dictionary's scrolling window object
			///</summary>
			private DocsScrollScrollingWindow _DocsScroll = null;
			///<summary>
			///Scrolling window object
			///</summary>
			[OriginalNameAttribute("DocsScroll")]
			public DocsScrollScrollingWindow DocsScroll { get {if (this._DocsScroll == null)this._DocsScroll = new DocsScrollScrollingWindow();return (this._DocsScroll); } }

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Do Not Use in Production")]
			public FieldWithEvents<System.Boolean> DoNotUseInProduction
			{
				// This getter follows the same form, window and field path as the MP window class,
				// but uses the window name Additional ECO Information. Boolean fields such as this
				// one are cast to FieldWithEvents<bool>.
				get { return (FieldWithEvents<System.Boolean>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Do Not Use in Production"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Expiration Date")]
			public FieldWithEvents<System.DateTime> ExpirationDate
			{
				// ExpirationDate is typed DateTime. The generic argument must match the field's
				// runtime wrapper type, or this cast throws.
				get { return (FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Expiration Date"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Tool")]
			public FieldWithEvents<System.Boolean> Tool
			{
				// Tool is a Boolean field resolved by the literal Tool. As with the other field
				// getters, each read performs a new lookup and returns its result.
				get { return (FieldWithEvents<System.Boolean>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Tool"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Created Date")]
			public FieldWithEvents<System.DateTime> CreatedDate
			{
				// CreatedDate shares the DateTime typing with ExpirationDate but is a separate
				// field, and no code here relates the two values.
				get { return (FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Created Date"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("User To Enter")]
			public FieldWithEvents<System.String> UserToEnter
			{
				// If the field lookup yields null, the reference cast passes the null through and
				// the caller receives null rather than an exception.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["User To Enter"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Component Item QTY")]
			public FieldWithEvents<System.Decimal> ComponentItemQty
			{
				// ComponentItemQty is the only Decimal-typed field in this file. Callers get
				// decimal values, so arithmetic on the quantity stays in decimal unless a caller
				// converts it.
				get { return (FieldWithEvents<System.Decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Component Item QTY"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Alternate Type")]
			public FieldWithEvents<System.String> AlternateType
			{
				// AlternateType is exposed as a string field; whatever values it accepts come from
				// the dictionary, not from this code.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Alternate Type"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<System.Int32> SequenceNumber
			{
				// SequenceNumber is typed Int32, as are HzScrapPercent and BatchPercent below. The
				// three are cast the same way but resolve independent names.
				get { return (FieldWithEvents<System.Int32>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Sequence Number"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("HZ_ScrapPercent")]
			public FieldWithEvents<System.Int32> HzScrapPercent
			{
				// The literal HZ_ScrapPercent keeps its underscore and capitals, while the
				// property name drops them. Only the literal is searched for, so it must not be
				// rewritten to match the property.
				get { return (FieldWithEvents<System.Int32>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["HZ_ScrapPercent"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Batch Percent")]
			public FieldWithEvents<System.Int32> BatchPercent
			{
				// BatchPercent is cast to FieldWithEvents<int>. If the dictionary field under this
				// name held another value type, the InvalidCastException would be raised on this
				// line.
				get { return (FieldWithEvents<System.Int32>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Batch Percent"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Reference Designator")]
			public FieldWithEvents<System.String> ReferenceDesignator
			{
				// ReferenceDesignator is a string field found by its spaced literal name in the
				// Additional ECO Information window.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Reference Designator"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<System.String> LocationCode
			{
				// LocationCode and InitialLocation, further down, are two separate string fields,
				// each found by its own literal.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Location Code"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("U Of M")]
			public FieldWithEvents<System.String> UOfM
			{
				// The literal U Of M contains spaces that the property name UOfM leaves out, and
				// those spaces are part of the lookup key.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["U Of M"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("As_Is_CB")]
			public FieldWithEvents<System.Boolean> AsIsCb
			{
				// The property AsIsCb resolves the literal As_Is_CB, whose case and underscores
				// differ from the property name. The literal is the part that must match the
				// dictionary.
				get { return (FieldWithEvents<System.Boolean>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["As_Is_CB"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Do Not Use Security In WIP")]
			public FieldWithEvents<System.Boolean> DoNotUseSecurityInWip
			{
				// DoNotUseSecurityInWip is one of several Boolean fields in this window. Each is
				// cast separately, so changing the type of one does not affect the others.
				get { return (FieldWithEvents<System.Boolean>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Do Not Use Security In WIP"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("HZ_By_WO_Qty")]
			public FieldWithEvents<System.Boolean> HzByWoQty
			{
				// HzByWoQty resolves HZ_By_WO_Qty as a Boolean field, not as a quantity value,
				// because the generic argument here is bool.
				get { return (FieldWithEvents<System.Boolean>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["HZ_By_WO_Qty"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Parts Inventory Disposition")]
			public FieldWithEvents<System.String> PartsInventoryDisposition
			{
				// This is the first of six string Disposition fields, covering parts inventory,
				// WIP, vendor FG, in-house FG, warranty and other. Each has its own getter and its
				// own lookup.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Parts Inventory Disposition"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("WIP Disposition")]
			public FieldWithEvents<System.String> WipDisposition
			{
				// WipDisposition resolves the literal WIP Disposition, with WIP in capitals as the
				// dictionary name requires.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["WIP Disposition"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Vendor FG Disposition")]
			public FieldWithEvents<System.String> VendorFgDisposition
			{
				// VendorFgDisposition and InHouseFgDisposition are distinct fields, and no code
				// here keeps their values consistent with each other.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Vendor FG Disposition"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("InHouse FG Disposition")]
			public FieldWithEvents<System.String> InHouseFgDisposition
			{
				// The literal InHouse FG Disposition has no space inside InHouse, unlike the
				// property-name split; it must stay exactly as written to find the field.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["InHouse FG Disposition"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Warranty Disposition")]
			public FieldWithEvents<System.String> WarrantyDisposition
			{
				// WarrantyDisposition is a string field resolved the same way as the other
				// disposition getters.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Warranty Disposition"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Other Disposition")]
			public FieldWithEvents<System.String> OtherDisposition
			{
				// OtherDisposition is the last of the six disposition string fields.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Other Disposition"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton
			{
				// SaveButton is the only push button in the Additional ECO Information class. It
				// is cast to PushButton, so a non-button field under this name would throw
				// InvalidCastException.
				get { return (PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Save Button"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Initial Location")]
			public FieldWithEvents<System.String> InitialLocation
			{
				// InitialLocation is a separate string field from LocationCode, though both
				// describe a location, and each read searches from root again.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Initial Location"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("BoM Percent Method UofM")]
			public FieldWithEvents<System.String> BoMPercentMethodUofM
			{
				// The literal BoM Percent Method UofM keeps its mixed case exactly. Differently
				// cased text is a different string, so a wrong case would look up a different
				// name.
				get { return (FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["BoM Percent Method UofM"]; }
			}

			///<summary>
			///Field's object
			///</summary>
			[OriginalNameAttribute("Supplied By Vendor")]
			public FieldWithEvents<System.Boolean> SuppliedByVendor
			{
				// SuppliedByVendor is the last Boolean field in this window and follows the same
				// lookup and cast as the others.
				get { return (FieldWithEvents<System.Boolean>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_ECO_Maintenance"].Windows)["Additional ECO Information"].Fields)["Supplied By Vendor"]; }
			}

		}
	}
}
