/*
 * Wraps the dictionary procedure named "Compile_By_Batch_2" so .NET code can call it and attach
 * handlers to its calls. Callers reach the single instance through _Instance. The plain-value
 * Invoke turns its arguments into Field wrappers and hands them to the Field-based Invoke. That
 * overload packs 27 arguments in a fixed order, runs the script, and then writes the two
 * by-reference values back to the caller. Handlers added through the two events receive an
 * InvokeEventArgs built from the same argument array; its properties are named by position, and
 * only the two in/out positions can be set.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   public class CompileByBatch2Procedure : ProcedureBase
   {
      #region Instance, and constructor

      /// <summary>
      /// Holds the one shared instance; it stays null until _Instance is first read, and the
      /// private constructor means no other instance can be made from outside this class.
      /// </summary>
      private static CompileByBatch2Procedure instance;

      private CompileByBatch2Procedure()
      {
      }

      /// <summary>
      /// Looks the procedure up by its dictionary name on every read instead of caching it, so the
      /// lookup goes through root each time Invoke runs.
      /// </summary>
      protected override Script WrappedScript
      {
         get { return root.Dictionary.Procedures[@"Compile_By_Batch_2"]; }
      }

      /// <summary>
      /// Marked not CLS-compliant because the public name starts with an underscore, which CLS
      /// rules do not allow for identifiers.
      /// </summary>
      [CLSCompliant(false)]
      public static CompileByBatch2Procedure _Instance
      {
         get
         {
            // Creates the instance on first access and returns that same object on every later
            // call.
            if (instance == null)
            {
               instance = new CompileByBatch2Procedure();
            }
            return instance;
         }
      }
      #endregion

      #region User Properties and Documentation

      /// <summary>
      /// Backing store for UserProperties; it stays null until the property is first read.
      /// </summary>
      private Dictionary<string, string> userProperties;

      public Dictionary<string, string> UserProperties
      {
         get
         {
            // Creates an empty dictionary once; later reads return the same object, so entries a
            // caller adds stay for the life of the singleton.
            if (userProperties == null)
            {
               Dictionary<string, string> d = new Dictionary<string, string>();
               userProperties = d;
            }
            return userProperties;
         }
      }

      private string documentation;

      /// <summary>
      /// Always returns a string and never null; with the literal below, the result is an empty
      /// string.
      /// </summary>
      public string Documentation
      {
         get
         {
            if (documentation == null)
            {
               documentation = @"";
            }
            return documentation;
         }
      }
      #endregion

      #region Intellisense

      /// <summary>
      /// To listen when the procedure is invoked, use the InvokeBeforeOriginal or
      /// InvokeAfterOriginal event handler. 
      /// </summary>
      /// <param name="BatchId">corresponds to the "BatchId" parameter.
      /// </param>
      /// <param name="Post">corresponds to the "Post" parameter.
      /// </param>
      /// <param name="PostGl">corresponds to the "PostGl" parameter.
      /// </param>
      /// <param name="NoCalcIn">corresponds to the "NoCalcIn" parameter.
      /// </param>
      /// <param name="UseDps">corresponds to the "UseDps" parameter.
      /// </param>
      /// <param name="UseWip">corresponds to the "UseWip" parameter.
      /// </param>
      /// <param name="UseEco">corresponds to the "UseEco" parameter.
      /// </param>
      /// <param name="UseSl">corresponds to the "UseSl" parameter.
      /// </param>
      /// <param name="UseMrp">corresponds to the "UseMrp" parameter.
      /// </param>
      /// <param name="UseRtr">corresponds to the "UseRtr" parameter.
      /// </param>
      /// <param name="UseSfc">corresponds to the "UseSfc" parameter.
      /// </param>
      /// <param name="UseSbf">corresponds to the "UseSbf" parameter.
      /// </param>
      /// <param name="UseAdvSl">corresponds to the "UseAdvSl" parameter.
      /// </param>
      /// <param name="PrnPurchRcpts">corresponds to the "PrnPurchRcpts" parameter.
      /// </param>
      /// <param name="Append">corresponds to the "Append" parameter.
      /// </param>
      /// <param name="CostRpt">corresponds to the "CostRpt" parameter.
      /// </param>
      /// <param name="NoWipPost">corresponds to the "NoWipPost" parameter.
      /// </param>
      /// <param name="NoCompileRpt">corresponds to the "NoCompileRpt" parameter.
      /// </param>
      /// <param name="RunSl">corresponds to the "RunSl" parameter.
      /// </param>
      /// <param name="DocNumIn">corresponds to the "DocNumIn" parameter.
      /// </param>
      /// <param name="SeqNum">corresponds to the "SeqNum" parameter.
      /// </param>
      /// <param name="GlPostDate">corresponds to the "GlPostDate" parameter.
      /// </param>
      /// <param name="RedoOh">corresponds to the "RedoOh" parameter.
      /// </param>
      /// <param name="PostPartial">corresponds to the "PostPartial" parameter.
      /// </param>
      /// <param name="StopAutoSlCalc">corresponds to the "StopAutoSlCalc" parameter.
      /// </param>
      /// <param name="FromAutoProcess">corresponds to the "FromAutoProcess" parameter.
      /// </param>
      /// <param name="ErrorIdIn">corresponds to the "ErrorIdIn" parameter.
      /// </param>
      public void Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<bool> Post, FieldReadOnly<bool> PostGl, FieldReadOnly<bool> NoCalcIn, FieldReadOnly<bool> UseDps, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> UseSl, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> UseSfc, FieldReadOnly<bool> UseSbf, FieldReadOnly<bool> UseAdvSl, FieldReadOnly<bool> PrnPurchRcpts, FieldReadOnly<bool> Append, FieldReadOnly<bool> CostRpt, FieldReadOnly<bool> NoWipPost, FieldReadOnly<bool> NoCompileRpt, FieldReadOnly<bool> RunSl, FieldReadOnly<string> DocNumIn, FieldReadOnly<int> SeqNum, ref Field<DateTime> GlPostDate, ref Field<bool> RedoOh, [System.Runtime.InteropServices.OptionalAttribute] FieldReadOnly<bool> PostPartial, [System.Runtime.InteropServices.OptionalAttribute] FieldReadOnly<bool> StopAutoSlCalc, [System.Runtime.InteropServices.OptionalAttribute] FieldReadOnly<bool> FromAutoProcess, [System.Runtime.InteropServices.OptionalAttribute] FieldReadOnly<int> ErrorIdIn)
      {
         // The array index is the procedure's parameter position and must keep this order. Slots
         // 21 (GlPostDate) and 22 (RedoOh) are read back after the call, so their positions cannot
         // move without changing the copy-back below.
         Argument[] args = new Argument[27];
         args[0] = PrimitiveToArgument<string>(BatchId);
         args[1] = PrimitiveToArgument<bool>(Post);
         args[2] = PrimitiveToArgument<bool>(PostGl);
         args[3] = PrimitiveToArgument<bool>(NoCalcIn);
         args[4] = PrimitiveToArgument<bool>(UseDps);
         args[5] = PrimitiveToArgument<bool>(UseWip);
         args[6] = PrimitiveToArgument<bool>(UseEco);
         args[7] = PrimitiveToArgument<bool>(UseSl);
         args[8] = PrimitiveToArgument<bool>(UseMrp);
         args[9] = PrimitiveToArgument<bool>(UseRtr);
         args[10] = PrimitiveToArgument<bool>(UseSfc);
         args[11] = PrimitiveToArgument<bool>(UseSbf);
         args[12] = PrimitiveToArgument<bool>(UseAdvSl);
         args[13] = PrimitiveToArgument<bool>(PrnPurchRcpts);
         args[14] = PrimitiveToArgument<bool>(Append);
         args[15] = PrimitiveToArgument<bool>(CostRpt);
         args[16] = PrimitiveToArgument<bool>(NoWipPost);
         args[17] = PrimitiveToArgument<bool>(NoCompileRpt);
         args[18] = PrimitiveToArgument<bool>(RunSl);
         args[19] = PrimitiveToArgument<string>(DocNumIn);
         args[20] = PrimitiveToArgument<int>(SeqNum);
         args[21] = PrimitiveToArgument<DateTime>(GlPostDate);
         args[22] = PrimitiveToArgument<bool>(RedoOh);
         args[23] = PrimitiveToArgument<bool>(PostPartial);
         args[24] = PrimitiveToArgument<bool>(StopAutoSlCalc);
         args[25] = PrimitiveToArgument<bool>(FromAutoProcess);
         args[26] = PrimitiveToArgument<int>(ErrorIdIn);

         // Runs the wrapped script with the packed arguments; any values the script gives the
         // by-reference parameters end up in args[21] and args[22].
         WrappedScript.Invoke(args, InvokeOptions.None);

         // Copies the returned RedoOh from slot 22 into the caller's field only when that field is
         // not anchored; an anchored field is left untouched here.
         if(!RedoOh.IsAnchored)
            RedoOh.Value = (bool)args[22].Value;

         // Same copy-back rule for GlPostDate, read from slot 21 and cast to DateTime.
         if(!GlPostDate.IsAnchored)
            GlPostDate.Value = (DateTime)args[21].Value;
      }
      /// <summary>
      /// Convenience overload for plain .NET values. It wraps each value in a Field, calls the
      /// Field-based Invoke, and unwraps the two by-reference results. The four trailing parameters
      /// are optional nullable values, so omitting them passes no value rather than false or 0.
      /// </summary>
      public void Invoke(String BatchId, bool Post, bool PostGl, bool NoCalcIn, bool UseDps, bool UseWip, bool UseEco, bool UseSl, bool UseMrp, bool UseRtr, bool UseSfc, bool UseSbf, bool UseAdvSl, bool PrnPurchRcpts, bool Append, bool CostRpt, bool NoWipPost, bool NoCompileRpt, bool RunSl, String DocNumIn, int SeqNum, ref DateTime GlPostDate, ref bool RedoOh, [System.Runtime.InteropServices.OptionalAttribute] Nullable<bool> PostPartial, [System.Runtime.InteropServices.OptionalAttribute] Nullable<bool> StopAutoSlCalc, [System.Runtime.InteropServices.OptionalAttribute] Nullable<bool> FromAutoProcess, [System.Runtime.InteropServices.OptionalAttribute] Nullable<int> ErrorIdIn)
      {
         // Each plain value is cast to its Field wrapper type in the same order as the Field-based
         // overload's parameters.
         FieldReadOnly<string> par_BatchId = (FieldReadOnly<string>)BatchId;
         FieldReadOnly<bool> par_Post = (FieldReadOnly<bool>)Post;
         FieldReadOnly<bool> par_PostGl = (FieldReadOnly<bool>)PostGl;
         FieldReadOnly<bool> par_NoCalcIn = (FieldReadOnly<bool>)NoCalcIn;
         FieldReadOnly<bool> par_UseDps = (FieldReadOnly<bool>)UseDps;
         FieldReadOnly<bool> par_UseWip = (FieldReadOnly<bool>)UseWip;
         FieldReadOnly<bool> par_UseEco = (FieldReadOnly<bool>)UseEco;
         FieldReadOnly<bool> par_UseSl = (FieldReadOnly<bool>)UseSl;
         FieldReadOnly<bool> par_UseMrp = (FieldReadOnly<bool>)UseMrp;
         FieldReadOnly<bool> par_UseRtr = (FieldReadOnly<bool>)UseRtr;
         FieldReadOnly<bool> par_UseSfc = (FieldReadOnly<bool>)UseSfc;
         FieldReadOnly<bool> par_UseSbf = (FieldReadOnly<bool>)UseSbf;
         FieldReadOnly<bool> par_UseAdvSl = (FieldReadOnly<bool>)UseAdvSl;
         FieldReadOnly<bool> par_PrnPurchRcpts = (FieldReadOnly<bool>)PrnPurchRcpts;
         FieldReadOnly<bool> par_Append = (FieldReadOnly<bool>)Append;
         FieldReadOnly<bool> par_CostRpt = (FieldReadOnly<bool>)CostRpt;
         FieldReadOnly<bool> par_NoWipPost = (FieldReadOnly<bool>)NoWipPost;
         FieldReadOnly<bool> par_NoCompileRpt = (FieldReadOnly<bool>)NoCompileRpt;
         FieldReadOnly<bool> par_RunSl = (FieldReadOnly<bool>)RunSl;
         FieldReadOnly<string> par_DocNumIn = (FieldReadOnly<string>)DocNumIn;
         FieldReadOnly<int> par_SeqNum = (FieldReadOnly<int>)SeqNum;
         // GlPostDate and RedoOh become writable Field wrappers, not read-only ones, because the
         // other overload writes results into them by reference.
         Field<DateTime> par_GlPostDate = (Field<DateTime>)GlPostDate;
         Field<bool> par_RedoOh = (Field<bool>)RedoOh;
         // An omitted optional argument arrives as a Nullable with no value. It becomes a null
         // field rather than false, so "not given" can be told apart from a given false. For
         // example, leaving PostPartial out gives par_PostPartial = null, while passing false
         // gives a wrapper holding false.
         FieldReadOnly<bool> par_PostPartial;
         if(PostPartial.HasValue)
            par_PostPartial = (FieldReadOnly<bool>)PostPartial.GetValueOrDefault();
         else
            par_PostPartial = null;
         FieldReadOnly<bool> par_StopAutoSlCalc;
         if(StopAutoSlCalc.HasValue)
            par_StopAutoSlCalc = (FieldReadOnly<bool>)StopAutoSlCalc.GetValueOrDefault();
         else
            par_StopAutoSlCalc = null;
         FieldReadOnly<bool> par_FromAutoProcess;
         if(FromAutoProcess.HasValue)
            par_FromAutoProcess = (FieldReadOnly<bool>)FromAutoProcess.GetValueOrDefault();
         else
            par_FromAutoProcess = null;
         // ErrorIdIn follows the same rule: 0 passed explicitly becomes a wrapper holding 0, and
         // an omitted value becomes null.
         FieldReadOnly<int> par_ErrorIdIn;
         if(ErrorIdIn.HasValue)
            par_ErrorIdIn = (FieldReadOnly<int>)ErrorIdIn.GetValueOrDefault();
         else
            par_ErrorIdIn = null;

         // Passes the wrappers by reference so the Field overload can place the script's results
         // in par_GlPostDate and par_RedoOh.
         Invoke(par_BatchId, par_Post, par_PostGl, par_NoCalcIn, par_UseDps, par_UseWip, par_UseEco, par_UseSl, par_UseMrp, par_UseRtr, par_UseSfc, par_UseSbf, par_UseAdvSl, par_PrnPurchRcpts, par_Append, par_CostRpt, par_NoWipPost, par_NoCompileRpt, par_RunSl, par_DocNumIn, par_SeqNum, ref par_GlPostDate, ref par_RedoOh, par_PostPartial, par_StopAutoSlCalc, par_FromAutoProcess, par_ErrorIdIn);

         // Converts the wrappers back to plain values and assigns them to the caller's ref
         // parameters; this must run after the call above or the caller would get its own input
         // back.
         GlPostDate = (DateTime)par_GlPostDate;

         RedoOh = (bool)par_RedoOh;
      }
      #endregion

      #region Invoke Event

      /// <summary>
      /// Adding a handler registers it through the base class with AttachType.Before; removing a
      /// handler does not pass an attach type.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// Same as InvokeBeforeOriginal but registers with AttachType.After.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// Casts the stored delegate to this procedure's handler type and calls it with a new
      /// InvokeEventArgs built from the current argument array. A delegate of any other type would
      /// fail the cast.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
         InvokeEventHandler h = (InvokeEventHandler)handler;
         h(this, new InvokeEventArgs(args));
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      /// <summary>
      /// Event data for one call of the procedure. It copies every argument into a typed field when
      /// it is built, so later changes to the array do not show in the read-only properties.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
         string _BatchId;
         bool _Post;
         bool _PostGl;
         bool _NoCalcIn;
         bool _UseDps;
         bool _UseWip;
         bool _UseEco;
         bool _UseSl;
         bool _UseMrp;
         bool _UseRtr;
         bool _UseSfc;
         bool _UseSbf;
         bool _UseAdvSl;
         bool _PrnPurchRcpts;
         bool _Append;
         bool _CostRpt;
         bool _NoWipPost;
         bool _NoCompileRpt;
         bool _RunSl;
         string _DocNumIn;
         int _SeqNum;
         DateTime _GlPostDate;
         bool _RedoOh;
         bool _PostPartial;
         bool _StopAutoSlCalc;
         bool _FromAutoProcess;
         int _ErrorIdIn;

         /// <summary>
         /// Converts each array slot to the type of its parameter with Convert.ChangeType, using
         /// the same 0 to 26 order as the Field-based Invoke. Slot 0 is BatchId, and slot 26 is
         /// ErrorIdIn.
         /// </summary>
         internal InvokeEventArgs(Argument[] args) : base(args)
         {
            _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _Post = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
            _PostGl = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            _NoCalcIn = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
            _UseDps = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
            _UseWip = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
            _UseEco = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
            _UseSl = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
            _UseMrp = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
            _UseRtr = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
            _UseSfc = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
            _UseSbf = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
            _UseAdvSl = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
            _PrnPurchRcpts = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
            _Append = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
            _CostRpt = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
            _NoWipPost = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
            _NoCompileRpt = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
            _RunSl = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
            _DocNumIn = (string)Convert.ChangeType(args[19].Value, typeof(string));
            _SeqNum = (int)Convert.ChangeType(args[20].Value, typeof(int));
            _GlPostDate = (DateTime)Convert.ChangeType(args[21].Value, typeof(DateTime));
            _RedoOh = (bool)Convert.ChangeType(args[22].Value, typeof(bool));
            _PostPartial = (bool)Convert.ChangeType(args[23].Value, typeof(bool));
            _StopAutoSlCalc = (bool)Convert.ChangeType(args[24].Value, typeof(bool));
            _FromAutoProcess = (bool)Convert.ChangeType(args[25].Value, typeof(bool));
            _ErrorIdIn = (int)Convert.ChangeType(args[26].Value, typeof(int));
         }

         /// <summary>
         /// Properties are numbered from 1 while array slots start at 0, so inParam1 is slot 0
         /// (BatchId) and inParamN is slot N-1.
         /// </summary>
         public virtual string inParam1
         {
            get { return _BatchId; }
         }
         public virtual bool inParam2
         {
            get { return _Post; }
         }
         public virtual bool inParam3
         {
            get { return _PostGl; }
         }
         public virtual bool inParam4
         {
            get { return _NoCalcIn; }
         }
         public virtual bool inParam5
         {
            get { return _UseDps; }
         }
         public virtual bool inParam6
         {
            get { return _UseWip; }
         }
         public virtual bool inParam7
         {
            get { return _UseEco; }
         }
         public virtual bool inParam8
         {
            get { return _UseSl; }
         }
         public virtual bool inParam9
         {
            get { return _UseMrp; }
         }
         public virtual bool inParam10
         {
            get { return _UseRtr; }
         }
         public virtual bool inParam11
         {
            get { return _UseSfc; }
         }
         public virtual bool inParam12
         {
            get { return _UseSbf; }
         }
         public virtual bool inParam13
         {
            get { return _UseAdvSl; }
         }
         public virtual bool inParam14
         {
            get { return _PrnPurchRcpts; }
         }
         public virtual bool inParam15
         {
            get { return _Append; }
         }
         public virtual bool inParam16
         {
            get { return _CostRpt; }
         }
         public virtual bool inParam17
         {
            get { return _NoWipPost; }
         }
         public virtual bool inParam18
         {
            get { return _NoCompileRpt; }
         }
         public virtual bool inParam19
         {
            get { return _RunSl; }
         }
         /// <summary>
         /// inParam20 is slot 19, DocNumIn, the second string argument after BatchId.
         /// </summary>
         public virtual string inParam20
         {
            get { return _DocNumIn; }
         }
         public virtual int inParam21
         {
            get { return _SeqNum; }
         }
         /// <summary>
         /// Slot 21, GlPostDate. The setter updates the cached copy and also writes into
         /// _arguments[21], the same slot the constructor read it from. Both must be set, or the
         /// getter and the argument array would disagree.
         /// </summary>
         public virtual DateTime inoutParam22
         {
            get { return _GlPostDate; }
            set { _GlPostDate = value; _arguments[21].Value = value; }
         }
         /// <summary>
         /// Slot 22, RedoOh; its setter keeps _RedoOh and _arguments[22] in step in the same way as
         /// inoutParam22.
         /// </summary>
         public virtual bool inoutParam23
         {
            get { return _RedoOh; }
            set { _RedoOh = value; _arguments[22].Value = value; }
         }
         /// <summary>
         /// The four optional parameters, slots 23 to 26, are exposed read-only like the other
         /// inputs; only the two in/out positions have setters.
         /// </summary>
         public virtual bool inOptionalParam24
         {
            get { return _PostPartial; }
         }
         public virtual bool inOptionalParam25
         {
            get { return _StopAutoSlCalc; }
         }
         public virtual bool inOptionalParam26
         {
            get { return _FromAutoProcess; }
         }
         /// <summary>
         /// inOptionalParam27 is slot 26, ErrorIdIn, the last of the 27 arguments and the only
         /// optional one of type int.
         /// </summary>
         public virtual int inOptionalParam27
         {
            get { return _ErrorIdIn; }
         }
      }
      #endregion
   }
}
