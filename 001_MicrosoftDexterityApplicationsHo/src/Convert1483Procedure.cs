/*
 * Wraps the dictionary procedure Convert_14_83 so .NET code can call it and hook its invocation.
 * One lazily created object, reached through _Instance, resolves the script by name each time
 * WrappedScript is read. Calls enter through either Invoke overload. The primitive overload wraps
 * its values in Bridge fields and delegates to the field overload. The field overload packs a
 * 28-slot argument array, runs the script, then copies results back into each unanchored boolean
 * field. FireInvokeEvent turns an argument array with the same slot layout into InvokeEventArgs
 * for a subscribed handler.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class Convert1483Procedure : ProcedureBase
    {
        /// <summary>
        /// Subscribing hands the handler to the base class with AttachType.Before. The handler
        /// later receives its arguments through FireInvokeEvent.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type, so the base class must find the handler by the
            // delegate alone. Both events share this same remove path.
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Registers exactly like InvokeBeforeOriginal, except that it uses AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so this field, filled by _Instance, holds the only object
        /// outside code can obtain. All callers therefore share one wrapper, including its
        /// UserProperties dictionary.
        /// </summary>
        private static Convert1483Procedure instance;
        /// <summary>
        /// Created on the first read of UserProperties and then kept for the object's lifetime.
        /// Only that getter touches it.
        /// </summary>
        private System.Collections.Generic.Dictionary<String, String> userProperties;
        /// <summary>
        /// Set to an empty string on the first read of Documentation. No shown code assigns any
        /// other value.
        /// </summary>
        private String documentation;

        /// <summary>
        /// Private, so instances come only from _Instance. base() runs ProcedureBase's
        /// parameterless constructor.
        /// </summary>
        private Convert1483Procedure() : base()
        {
        }

        /// <summary>
        /// Looks up the procedure named Convert_14_83 in the dictionary's procedure collection on
        /// every read rather than caching it. Every Invoke call goes through this lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Convert_14_83"]; }
        }

        /// <summary>
        /// Returns the shared wrapper, creating it on first access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Convert1483Procedure _Instance
        {
            get
            {
                // The first read constructs the object, and later reads return that same
                // reference.
                if (instance == null)
                {
                    instance = new Convert1483Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns a dictionary in which users can store custom data
        /// for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<String, String> UserProperties
        {
            get
            {
                // On first read this creates an empty dictionary with the default ordinal,
                // case-sensitive string comparer. Every later read returns that same object, so
                // entries one caller adds are visible to all others using _Instance.
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();

                    // Once assigned, the dictionary is never replaced by this getter.
                    this.userProperties = newUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Returns the embedded documentation for this procedure.
        /// </summary>
        public String Documentation
        {
            get
            {
                // The null test runs on every read, but the assignment happens at most once. After
                // that, every read returns the same empty string.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Override that delivers one invocation to one handler. It casts the untyped delegate back
        /// to InvokeEventHandler, wraps the raw argument array in a fresh InvokeEventArgs, and
        /// calls the handler synchronously with this wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for any other delegate type. The only add paths
            // shown register InvokeEventHandler values.
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call, so values are converted from
            // args at that moment. It reads indexes 0 through 27, so args needs at least 28
            // entries.
            InvokeEventArgs invokeArgs = new InvokeEventArgs(args);
            // The handler runs on the calling thread. An exception it throws propagates out of
            // this method.
            specificHandler(this, invokeArgs);
        }

        /// <summary>
        /// Core call path. Build is passed read-only and is never written back, while the 27
        /// boolean fields are in-out. The ref modifiers are never used to reassign the caller's
        /// references; the body only reads IsAnchored and sets Value on the objects passed in.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> Build, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Converted, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Timers, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> AltCpnts, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> MrpReqDisT4, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> CpntsConverted, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> EcoCpntDtl, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Time, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> TimeHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Factories, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> BomSetup, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> MsfgDef, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> MrpReqHdr, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> TaltetraAddon, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> WcSetup, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> MfCpnts, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> CwTrack, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ApSl, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> BoMMpp, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> CwTransTemp, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> AutoWipTrans, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdDist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdDistHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> DisTemp, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> MppFGs, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> SlPb, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ItemAlctn, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ItemAlctnHst)
        {
            // One slot per parameter: index 0 holds Build and index k, for k from 1 to 27, holds
            // the k-th boolean in declaration order. InvokeEventArgs reads the same layout.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[28];
            // Build is already FieldReadOnly<Int16>, so it goes into slot 0 without a cast.
            arguments[0] = base.PrimitiveToArgument(Build);
            // Each Field<Boolean> is cast to FieldReadOnly<Boolean> to match the read-only field
            // type that PrimitiveToArgument accepts here.
            arguments[1] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(Converted));
            arguments[2] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(Timers));
            arguments[3] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(AltCpnts));
            arguments[4] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(MrpReqDisT4));
            arguments[5] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(CpntsConverted));
            arguments[6] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(EcoCpntDtl));
            arguments[7] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(Time));
            arguments[8] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(TimeHist));
            arguments[9] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(Factories));
            arguments[10] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(BomSetup));
            arguments[11] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(MsfgDef));
            arguments[12] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(MrpReqHdr));
            arguments[13] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(TaltetraAddon));
            arguments[14] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(WcSetup));
            arguments[15] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(MfCpnts));
            arguments[16] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(CwTrack));
            arguments[17] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(ApSl));
            arguments[18] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(BoMMpp));
            arguments[19] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(CwTransTemp));
            arguments[20] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(AutoWipTrans));
            arguments[21] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(ProdDist));
            arguments[22] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(ProdDistHist));
            arguments[23] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(DisTemp));
            arguments[24] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(MppFGs));
            arguments[25] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(SlPb));
            arguments[26] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(ItemAlctn));
            arguments[27] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(ItemAlctnHst));

            // Runs the dictionary script with the packed arguments and InvokeOptions.None. Results
            // are read back from this same array afterwards, so the array must stay untouched
            // between this call and the write-back blocks below.
            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Write-back runs from slot 27 down to slot 1. Anchored fields are skipped and keep
            // whatever value they hold; unanchored ones receive the script's value for their slot.
            // The direct cast to bool unboxes, so it throws InvalidCastException if a slot holds
            // anything but a boolean. Order matters only when one Field object is passed for
            // several parameters: passing the same field for Converted and Timers leaves it
            // holding arguments[1], because that is written last.
            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(ItemAlctnHst)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(ItemAlctnHst)).Value = (System.Boolean)(arguments[27].Value);
            }

            // ItemAlctn reads slot 26, one below ItemAlctnHst. Each block pairs a parameter with
            // the index it was packed at.
            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(ItemAlctn)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(ItemAlctn)).Value = (System.Boolean)(arguments[26].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(SlPb)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(SlPb)).Value = (System.Boolean)(arguments[25].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(MppFGs)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(MppFGs)).Value = (System.Boolean)(arguments[24].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(DisTemp)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(DisTemp)).Value = (System.Boolean)(arguments[23].Value);
            }

            // ProdDistHist maps to slot 22. Every block casts to FieldReadOnly for the IsAnchored
            // test and to FieldReadWrite for the assignment.
            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(ProdDistHist)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(ProdDistHist)).Value = (System.Boolean)(arguments[22].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(ProdDist)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(ProdDist)).Value = (System.Boolean)(arguments[21].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(AutoWipTrans)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(AutoWipTrans)).Value = (System.Boolean)(arguments[20].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(CwTransTemp)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(CwTransTemp)).Value = (System.Boolean)(arguments[19].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(BoMMpp)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(BoMMpp)).Value = (System.Boolean)(arguments[18].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(ApSl)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(ApSl)).Value = (System.Boolean)(arguments[17].Value);
            }

            // CwTrack maps to slot 16.
            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(CwTrack)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(CwTrack)).Value = (System.Boolean)(arguments[16].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(MfCpnts)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(MfCpnts)).Value = (System.Boolean)(arguments[15].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(WcSetup)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WcSetup)).Value = (System.Boolean)(arguments[14].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(TaltetraAddon)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(TaltetraAddon)).Value = (System.Boolean)(arguments[13].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(MrpReqHdr)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(MrpReqHdr)).Value = (System.Boolean)(arguments[12].Value);
            }

            // MsfgDef maps to slot 11.
            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(MsfgDef)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(MsfgDef)).Value = (System.Boolean)(arguments[11].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(BomSetup)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(BomSetup)).Value = (System.Boolean)(arguments[10].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(Factories)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(Factories)).Value = (System.Boolean)(arguments[9].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(TimeHist)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(TimeHist)).Value = (System.Boolean)(arguments[8].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(Time)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(Time)).Value = (System.Boolean)(arguments[7].Value);
            }

            // EcoCpntDtl maps to slot 6.
            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(EcoCpntDtl)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(EcoCpntDtl)).Value = (System.Boolean)(arguments[6].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(CpntsConverted)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(CpntsConverted)).Value = (System.Boolean)(arguments[5].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(MrpReqDisT4)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(MrpReqDisT4)).Value = (System.Boolean)(arguments[4].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(AltCpnts)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(AltCpnts)).Value = (System.Boolean)(arguments[3].Value);
            }

            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(Timers)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(Timers)).Value = (System.Boolean)(arguments[2].Value);
            }

            // Converted is the last write-back, from slot 1. Build in slot 0 has no block, so any
            // change the script makes to it is discarded.
            if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(Converted)).IsAnchored))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(Converted)).Value = (System.Boolean)(arguments[1].Value);
            }
        }

        /// <summary>
        /// Overload for plain values. It wraps Build and each boolean in Bridge field objects,
        /// calls the field overload, then unwraps the results into the caller's ref variables.
        /// Build is taken by value, so the caller never sees a change to it.
        /// </summary>
        public void Invoke(System.Int16 Build, ref Boolean Converted, ref Boolean Timers, ref Boolean AltCpnts, ref Boolean MrpReqDisT4, ref Boolean CpntsConverted, ref Boolean EcoCpntDtl, ref Boolean Time, ref Boolean TimeHist, ref Boolean Factories, ref Boolean BomSetup, ref Boolean MsfgDef, ref Boolean MrpReqHdr, ref Boolean TaltetraAddon, ref Boolean WcSetup, ref Boolean MfCpnts, ref Boolean CwTrack, ref Boolean ApSl, ref Boolean BoMMpp, ref Boolean CwTransTemp, ref Boolean AutoWipTrans, ref Boolean ProdDist, ref Boolean ProdDistHist, ref Boolean DisTemp, ref Boolean MppFGs, ref Boolean SlPb, ref Boolean ItemAlctn, ref Boolean ItemAlctnHst)
        {
            // These casts from primitives to Bridge field types rely on explicit conversion
            // operators from the Bridge library. C# has no built-in conversion from Int16 or
            // Boolean to these classes.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> param1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(Build);
            // Each boolean gets its own local field, so the write-back ordering issue of the field
            // overload cannot arise here.
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param2 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Converted);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param3 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Timers);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param4 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(AltCpnts);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param5 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(MrpReqDisT4);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param6 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(CpntsConverted);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param7 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(EcoCpntDtl);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param8 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Time);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param9 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(TimeHist);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param10 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Factories);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param11 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(BomSetup);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param12 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(MsfgDef);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param13 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(MrpReqHdr);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param14 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(TaltetraAddon);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param15 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(WcSetup);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param16 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(MfCpnts);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param17 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(CwTrack);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param18 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(ApSl);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param19 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(BoMMpp);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param20 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(CwTransTemp);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param21 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(AutoWipTrans);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param22 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(ProdDist);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param23 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(ProdDistHist);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param24 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(DisTemp);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param25 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(MppFGs);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param26 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(SlPb);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param27 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(ItemAlctn);
            Microsoft.Dexterity.Bridge.Field<System.Boolean> param28 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(ItemAlctnHst);

            // Passes the wrapped locals by ref. Because the field overload only updates their
            // Value, the locals still refer to the same objects when it returns, ready to be
            // unwrapped.
            Invoke(param1, ref param2, ref param3, ref param4, ref param5, ref param6, ref param7, ref param8, ref param9, ref param10, ref param11, ref param12, ref param13, ref param14, ref param15, ref param16, ref param17, ref param18, ref param19, ref param20, ref param21, ref param22, ref param23, ref param24, ref param25, ref param26, ref param27, ref param28);

            // Unwraps each field with the Bridge explicit conversion to Boolean. Every ref
            // argument is reassigned, so the caller gets the value each field holds after the
            // call. For any field the write-back skipped as anchored, that is the value it held
            // going in.
            Converted = (System.Boolean)(param2);
            Timers = (System.Boolean)(param3);
            AltCpnts = (System.Boolean)(param4);
            MrpReqDisT4 = (System.Boolean)(param5);
            CpntsConverted = (System.Boolean)(param6);
            EcoCpntDtl = (System.Boolean)(param7);
            Time = (System.Boolean)(param8);
            TimeHist = (System.Boolean)(param9);
            Factories = (System.Boolean)(param10);
            BomSetup = (System.Boolean)(param11);
            MsfgDef = (System.Boolean)(param12);
            MrpReqHdr = (System.Boolean)(param13);
            TaltetraAddon = (System.Boolean)(param14);
            WcSetup = (System.Boolean)(param15);
            MfCpnts = (System.Boolean)(param16);
            CwTrack = (System.Boolean)(param17);
            ApSl = (System.Boolean)(param18);
            BoMMpp = (System.Boolean)(param19);
            CwTransTemp = (System.Boolean)(param20);
            AutoWipTrans = (System.Boolean)(param21);
            ProdDist = (System.Boolean)(param22);
            ProdDistHist = (System.Boolean)(param23);
            DisTemp = (System.Boolean)(param24);
            MppFGs = (System.Boolean)(param25);
            SlPb = (System.Boolean)(param26);
            ItemAlctn = (System.Boolean)(param27);
            // ItemAlctnHst is unwrapped last. The order here has no effect because every local is
            // a distinct object.
            ItemAlctnHst = (System.Boolean)(param28);
        }

        /// <summary>
        /// Signature shared by both events. FireInvokeEvent passes the wrapper itself as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Typed view of one invocation's arguments for event handlers. The constructor converts
        /// each slot once into a private field. Getters return those cached copies, while setters
        /// update both the copy and the base class's _arguments slot. Property names follow
        /// position rather than parameter names: inoutParamN covers slot N minus 1.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Cached copies of slots 0 to 27 in parameter order. They are not refreshed if
            /// _arguments changes by other means; only this class's setters keep the two in step.
            /// </summary>
            private System.Int16 _Build;
            private System.Boolean _Converted;
            private System.Boolean _Timers;
            private System.Boolean _AltCpnts;
            private System.Boolean _MrpReqDisT4;
            private System.Boolean _CpntsConverted;
            private System.Boolean _EcoCpntDtl;
            private System.Boolean _Time;
            private System.Boolean _TimeHist;
            private System.Boolean _Factories;
            private System.Boolean _BomSetup;
            private System.Boolean _MsfgDef;
            private System.Boolean _MrpReqHdr;
            private System.Boolean _TaltetraAddon;
            private System.Boolean _WcSetup;
            private System.Boolean _MfCpnts;
            private System.Boolean _CwTrack;
            private System.Boolean _ApSl;
            private System.Boolean _BoMMpp;
            private System.Boolean _CwTransTemp;
            private System.Boolean _AutoWipTrans;
            private System.Boolean _ProdDist;
            private System.Boolean _ProdDistHist;
            private System.Boolean _DisTemp;
            private System.Boolean _MppFGs;
            private System.Boolean _SlPb;
            private System.Boolean _ItemAlctn;
            private System.Boolean _ItemAlctnHst;

            /// <summary>
            /// Internal, so only code in this assembly, such as FireInvokeEvent, creates instances.
            /// The array is handed to the ProcedureEventArgs constructor before any slot is
            /// converted.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Convert.ChangeType coerces whatever the slot holds into the declared type. For
                // example, an Int32 value of 7 becomes Int16 7. A null slot throws
                // InvalidCastException, and a value outside the Int16 range, such as 70000, throws
                // OverflowException.
                _Build = (System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16)));
                // Boolean slots go through the same conversion. A numeric value converts to false
                // when it is zero and to true otherwise, so 1 becomes true.
                _Converted = (System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean)));
                _Timers = (System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean)));
                _AltCpnts = (System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean)));
                _MrpReqDisT4 = (System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean)));
                _CpntsConverted = (System.Boolean)(System.Convert.ChangeType(args[5].Value, typeof(System.Boolean)));
                _EcoCpntDtl = (System.Boolean)(System.Convert.ChangeType(args[6].Value, typeof(System.Boolean)));
                _Time = (System.Boolean)(System.Convert.ChangeType(args[7].Value, typeof(System.Boolean)));
                _TimeHist = (System.Boolean)(System.Convert.ChangeType(args[8].Value, typeof(System.Boolean)));
                _Factories = (System.Boolean)(System.Convert.ChangeType(args[9].Value, typeof(System.Boolean)));
                _BomSetup = (System.Boolean)(System.Convert.ChangeType(args[10].Value, typeof(System.Boolean)));
                _MsfgDef = (System.Boolean)(System.Convert.ChangeType(args[11].Value, typeof(System.Boolean)));
                _MrpReqHdr = (System.Boolean)(System.Convert.ChangeType(args[12].Value, typeof(System.Boolean)));
                _TaltetraAddon = (System.Boolean)(System.Convert.ChangeType(args[13].Value, typeof(System.Boolean)));
                _WcSetup = (System.Boolean)(System.Convert.ChangeType(args[14].Value, typeof(System.Boolean)));
                _MfCpnts = (System.Boolean)(System.Convert.ChangeType(args[15].Value, typeof(System.Boolean)));
                _CwTrack = (System.Boolean)(System.Convert.ChangeType(args[16].Value, typeof(System.Boolean)));
                _ApSl = (System.Boolean)(System.Convert.ChangeType(args[17].Value, typeof(System.Boolean)));
                _BoMMpp = (System.Boolean)(System.Convert.ChangeType(args[18].Value, typeof(System.Boolean)));
                _CwTransTemp = (System.Boolean)(System.Convert.ChangeType(args[19].Value, typeof(System.Boolean)));
                _AutoWipTrans = (System.Boolean)(System.Convert.ChangeType(args[20].Value, typeof(System.Boolean)));
                _ProdDist = (System.Boolean)(System.Convert.ChangeType(args[21].Value, typeof(System.Boolean)));
                _ProdDistHist = (System.Boolean)(System.Convert.ChangeType(args[22].Value, typeof(System.Boolean)));
                _DisTemp = (System.Boolean)(System.Convert.ChangeType(args[23].Value, typeof(System.Boolean)));
                _MppFGs = (System.Boolean)(System.Convert.ChangeType(args[24].Value, typeof(System.Boolean)));
                _SlPb = (System.Boolean)(System.Convert.ChangeType(args[25].Value, typeof(System.Boolean)));
                _ItemAlctn = (System.Boolean)(System.Convert.ChangeType(args[26].Value, typeof(System.Boolean)));
                // Slot 27 is the highest index read, so args must have at least 28 entries or this
                // throws IndexOutOfRangeException.
                _ItemAlctnHst = (System.Boolean)(System.Convert.ChangeType(args[27].Value, typeof(System.Boolean)));
            }

            /// <summary>
            /// Read-only: Build has no setter, so a handler cannot change slot 0 through this
            /// class.
            /// </summary>
            public virtual System.Int16 inParam1
            {
                get { return _Build; }
            }

            /// <summary>
            /// Slot 1, which holds the Converted parameter. The getter returns the cached copy
            /// taken at construction or at the last set.
            /// </summary>
            public virtual System.Boolean inoutParam2
            {
                get { return _Converted; }
                set
                {
                    _Converted = value;
                    // The setter writes the slot as well as the cached copy. Setting only
                    // _Converted would leave _arguments[1] holding the old value while the getter
                    // reported the new one.
                    _arguments[1].Value = value;
                }
            }

            /// <summary>
            /// Slot 2, which holds Timers. It is updated the same way as inoutParam2.
            /// </summary>
            public virtual System.Boolean inoutParam3
            {
                get { return _Timers; }
                set
                {
                    _Timers = value;
                    _arguments[2].Value = value;
                }
            }

            /// <summary>
            /// Slot 3, which holds AltCpnts.
            /// </summary>
            public virtual System.Boolean inoutParam4
            {
                get { return _AltCpnts; }
                set
                {
                    _AltCpnts = value;
                    _arguments[3].Value = value;
                }
            }

            /// <summary>
            /// Slot 4, which holds MrpReqDisT4.
            /// </summary>
            public virtual System.Boolean inoutParam5
            {
                get { return _MrpReqDisT4; }
                set
                {
                    _MrpReqDisT4 = value;
                    _arguments[4].Value = value;
                }
            }

            /// <summary>
            /// Slot 5, which holds CpntsConverted.
            /// </summary>
            public virtual System.Boolean inoutParam6
            {
                get { return _CpntsConverted; }
                set
                {
                    _CpntsConverted = value;
                    _arguments[5].Value = value;
                }
            }

            public virtual System.Boolean inoutParam7
            {
                get { return _EcoCpntDtl; }
                set
                {
                    _EcoCpntDtl = value;
                    _arguments[6].Value = value;
                }
            }

            /// <summary>
            /// Slot 7, which holds Time. The property number runs one above the slot index written
            /// in the setter.
            /// </summary>
            public virtual System.Boolean inoutParam8
            {
                get { return _Time; }
                set
                {
                    _Time = value;
                    _arguments[7].Value = value;
                }
            }

            public virtual System.Boolean inoutParam9
            {
                get { return _TimeHist; }
                set
                {
                    _TimeHist = value;
                    _arguments[8].Value = value;
                }
            }

            /// <summary>
            /// Slot 9, which holds Factories.
            /// </summary>
            public virtual System.Boolean inoutParam10
            {
                get { return _Factories; }
                set
                {
                    _Factories = value;
                    _arguments[9].Value = value;
                }
            }

            public virtual System.Boolean inoutParam11
            {
                get { return _BomSetup; }
                set
                {
                    _BomSetup = value;
                    _arguments[10].Value = value;
                }
            }

            /// <summary>
            /// Slot 11, which holds MsfgDef.
            /// </summary>
            public virtual System.Boolean inoutParam12
            {
                get { return _MsfgDef; }
                set
                {
                    _MsfgDef = value;
                    _arguments[11].Value = value;
                }
            }

            public virtual System.Boolean inoutParam13
            {
                get { return _MrpReqHdr; }
                set
                {
                    _MrpReqHdr = value;
                    _arguments[12].Value = value;
                }
            }

            /// <summary>
            /// Slot 13, which holds TaltetraAddon.
            /// </summary>
            public virtual System.Boolean inoutParam14
            {
                get { return _TaltetraAddon; }
                set
                {
                    _TaltetraAddon = value;
                    _arguments[13].Value = value;
                }
            }

            public virtual System.Boolean inoutParam15
            {
                get { return _WcSetup; }
                set
                {
                    _WcSetup = value;
                    _arguments[14].Value = value;
                }
            }

            /// <summary>
            /// Slot 15, which holds MfCpnts.
            /// </summary>
            public virtual System.Boolean inoutParam16
            {
                get { return _MfCpnts; }
                set
                {
                    _MfCpnts = value;
                    _arguments[15].Value = value;
                }
            }

            public virtual System.Boolean inoutParam17
            {
                get { return _CwTrack; }
                set
                {
                    _CwTrack = value;
                    _arguments[16].Value = value;
                }
            }

            /// <summary>
            /// Slot 17, which holds ApSl.
            /// </summary>
            public virtual System.Boolean inoutParam18
            {
                get { return _ApSl; }
                set
                {
                    _ApSl = value;
                    _arguments[17].Value = value;
                }
            }

            public virtual System.Boolean inoutParam19
            {
                get { return _BoMMpp; }
                set
                {
                    _BoMMpp = value;
                    _arguments[18].Value = value;
                }
            }

            /// <summary>
            /// Slot 19, which holds CwTransTemp.
            /// </summary>
            public virtual System.Boolean inoutParam20
            {
                get { return _CwTransTemp; }
                set
                {
                    _CwTransTemp = value;
                    _arguments[19].Value = value;
                }
            }

            public virtual System.Boolean inoutParam21
            {
                get { return _AutoWipTrans; }
                set
                {
                    _AutoWipTrans = value;
                    _arguments[20].Value = value;
                }
            }

            /// <summary>
            /// Slot 21, which holds ProdDist.
            /// </summary>
            public virtual System.Boolean inoutParam22
            {
                get { return _ProdDist; }
                set
                {
                    _ProdDist = value;
                    _arguments[21].Value = value;
                }
            }

            public virtual System.Boolean inoutParam23
            {
                get { return _ProdDistHist; }
                set
                {
                    _ProdDistHist = value;
                    _arguments[22].Value = value;
                }
            }

            /// <summary>
            /// Slot 23, which holds DisTemp.
            /// </summary>
            public virtual System.Boolean inoutParam24
            {
                get { return _DisTemp; }
                set
                {
                    _DisTemp = value;
                    _arguments[23].Value = value;
                }
            }

            public virtual System.Boolean inoutParam25
            {
                get { return _MppFGs; }
                set
                {
                    _MppFGs = value;
                    _arguments[24].Value = value;
                }
            }

            /// <summary>
            /// Slot 25, which holds SlPb.
            /// </summary>
            public virtual System.Boolean inoutParam26
            {
                get { return _SlPb; }
                set
                {
                    _SlPb = value;
                    _arguments[25].Value = value;
                }
            }

            /// <summary>
            /// Slot 26, which holds ItemAlctn.
            /// </summary>
            public virtual System.Boolean inoutParam27
            {
                get { return _ItemAlctn; }
                set
                {
                    _ItemAlctn = value;
                    _arguments[26].Value = value;
                }
            }

            /// <summary>
            /// Slot 27, the last one, which holds ItemAlctnHst. It matches the first write-back
            /// block in the field overload of Invoke.
            /// </summary>
            public virtual System.Boolean inoutParam28
            {
                get { return _ItemAlctnHst; }
                set
                {
                    _ItemAlctnHst = value;
                    _arguments[27].Value = value;
                }
            }
        }
    }
}
