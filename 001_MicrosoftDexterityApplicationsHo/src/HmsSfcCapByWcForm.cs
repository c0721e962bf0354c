namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Represents the HMS_SFC_CapByWC dictionary form.
    /// </summary>
    [OriginalName("HMS_SFC_CapByWC")]
    public class HmsSfcCapByWcForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Single shared proxy. It is created on first access to Instance and cleared again by
        /// Dispose, so the next access after disposal builds a fresh proxy.
        /// </summary>
        private static HmsSfcCapByWcForm instance;
        /// <summary>
        /// Guards Dispose so the dictionary form is removed at most once per proxy.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Dispose the form.
        /// </summary>
        public void Dispose()
        {
            // Always passes true, so the form is removed from the dictionary on the first call.
            this.Dispose(true);
        }

        /// <summary>
        /// Dispose the form detail.
        /// </summary>
        /// <param name="managedResources">Does this instance own the resources.</param>
        protected virtual void Dispose(Boolean managedResources)
        {
            // With false nothing is released. Only a call with true removes the form, sets the
            // flag and clears the shared instance.
            if (!managedResources)
            {
                return;
            }

            // A second Dispose on the same proxy returns without touching the dictionary, so
            // removing the form twice is never attempted.
            if (!this.Disposed_)
            {
                // The form is looked up by its dictionary name here, and that name must match the
                // one used in the constructor and in every field getter.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_SFC_CapByWC"]);
                // Set only after the removal, so if Remove throws the proxy is still treated as
                // live.
                this.Disposed_ = true;
                // Clearing the static makes Instance construct a new proxy on the next access
                // instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Gets the form's procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }

        /// <summary>
        /// Gets the form's functions.
        /// </summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }

        /// <summary>
        /// Gets the form's tables.
        /// </summary>
        public FormTables Tables
        {
            get { return this.tables; }
        }

        /// <summary>
        /// Gets the form's commands.
        /// </summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }

        /// <summary>
        /// Each form proxy gets its own holders. The OPEN procedure reached through them is still
        /// one static object shared by every form proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes a new instance of the HmsSfcCapByWcForm class.
        /// </summary>
        protected HmsSfcCapByWcForm() : base(root.Dictionary.Forms["HMS_SFC_CapByWC"])
        {
        }

        /// <summary>
        /// Gets the instance of HmsSfcCapByWcForm.
        /// </summary>
        internal static HmsSfcCapByWcForm Instance
        {
            // Creates the proxy on first use. Every later call returns that same object until
            // Dispose clears it.
            get
            {
                if (instance == null)
                {
                    instance = new HmsSfcCapByWcForm();
                }

                return instance;
            }
        }

        private Boolean Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        /// <summary>
        /// Built on first access and kept for the life of this form proxy. A new form proxy after
        /// Dispose builds its own window proxy.
        /// </summary>
        private SfcCapacityByWorkCenterWindow _SfcCapacityByWorkCenter;

        /// <summary>
        /// Gets the SFC Capacity By Work Center window.
        /// </summary>
        [OriginalName("SFC Capacity By Work Center")]
        public SfcCapacityByWorkCenterWindow SfcCapacityByWorkCenter
        {
            // Created once per form proxy, so all callers see the same window object.
            get
            {
                if (_SfcCapacityByWorkCenter == null)
                {
                    _SfcCapacityByWorkCenter = new SfcCapacityByWorkCenterWindow();
                }
                return _SfcCapacityByWorkCenter;
            }
        }

        /// <summary>
        /// Represents the SFC Capacity By Work Center window.
        /// </summary>
        [OriginalName("SFC Capacity By Work Center")]
        public class SfcCapacityByWorkCenterWindow : WindowProxy
        {
            /// <summary>
            /// Initializes a new instance of the SfcCapacityByWorkCenterWindow class.
            /// </summary>
            protected internal SfcCapacityByWorkCenterWindow() : base(root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"])
            {
            }

            /// <summary>
            /// Gets the HZ_DateArray[1] field.
            /// </summary>
            [OriginalName("HZ_DateArray[1]")]
            public FieldWithEvents<DateTime> HzDateArray1
            {
                // No field object is cached. Every getter on this window looks the field up by its
                // exact dictionary name on each call, and the cast throws InvalidCastException if
                // the dictionary field has a different type.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_DateArray[1]"]; }
            }

            /// <summary>
            /// Gets the (L) Show GB field.
            /// </summary>
            [OriginalName("(L) Show GB")]
            public FieldWithEvents<Int16> LocalShowGb
            {
                // Exposed as Int16, so reads and writes go through the 16-bit integer the cast
                // requires.
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) Show GB"]; }
            }

            /// <summary>
            /// Gets the Work Center Department field.
            /// </summary>
            [OriginalName("Work Center Department")]
            public FieldWithEvents<String> WorkCenterDepartment
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Work Center Department"]; }
            }

            /// <summary>
            /// Gets the HZ_Calendar_Button field.
            /// </summary>
            [OriginalName("HZ_Calendar_Button")]
            public PushButton HzCalendarButton
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_Calendar_Button"]; }
            }

            /// <summary>
            /// Gets the Redisplay Button field.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Redisplay Button"]; }
            }

            /// <summary>
            /// Gets the Exit Button HZ field.
            /// </summary>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Exit Button HZ"]; }
            }

            /// <summary>
            /// Gets the Decimal Places QTYS field.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<Int16> DecimalPlacesQtys
            {
                // A single-select list with Int16 values. The selected item is handled as a short,
                // not as text.
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Decimal Places QTYS"]; }
            }

            /// <summary>
            /// Gets the HZ_DateArray[2] field.
            /// </summary>
            [OriginalName("HZ_DateArray[2]")]
            public FieldWithEvents<DateTime> HzDateArray2
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_DateArray[2]"]; }
            }

            /// <summary>
            /// Gets the HZ_DateArray[3] field.
            /// </summary>
            [OriginalName("HZ_DateArray[3]")]
            public FieldWithEvents<DateTime> HzDateArray3
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_DateArray[3]"]; }
            }

            /// <summary>
            /// Gets the HZ_DateArray[4] field.
            /// </summary>
            [OriginalName("HZ_DateArray[4]")]
            public FieldWithEvents<DateTime> HzDateArray4
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_DateArray[4]"]; }
            }

            /// <summary>
            /// Gets the HZ_DateArray[5] field.
            /// </summary>
            [OriginalName("HZ_DateArray[5]")]
            public FieldWithEvents<DateTime> HzDateArray5
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_DateArray[5]"]; }
            }

            /// <summary>
            /// Gets the HZ_DateArray[6] field.
            /// </summary>
            [OriginalName("HZ_DateArray[6]")]
            public FieldWithEvents<DateTime> HzDateArray6
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_DateArray[6]"]; }
            }

            /// <summary>
            /// Gets the HZ_DateArray[7] field.
            /// </summary>
            [OriginalName("HZ_DateArray[7]")]
            public FieldWithEvents<DateTime> HzDateArray7
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_DateArray[7]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[1] field.
            /// </summary>
            [OriginalName("HZ_CapArray[1]")]
            public FieldWithEvents<Decimal> HzCapArray1
            {
                // HZ_CapArray runs from 1 to 84. That count equals the 12 work-center slots times
                // the 7 date slots on this window, and each index has its own property with the
                // index in its name.
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[1]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[2] field.
            /// </summary>
            [OriginalName("HZ_CapArray[2]")]
            public FieldWithEvents<Decimal> HzCapArray2
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[2]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[3] field.
            /// </summary>
            [OriginalName("HZ_CapArray[3]")]
            public FieldWithEvents<Decimal> HzCapArray3
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[3]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[4] field.
            /// </summary>
            [OriginalName("HZ_CapArray[4]")]
            public FieldWithEvents<Decimal> HzCapArray4
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[4]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[5] field.
            /// </summary>
            [OriginalName("HZ_CapArray[5]")]
            public FieldWithEvents<Decimal> HzCapArray5
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[5]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[6] field.
            /// </summary>
            [OriginalName("HZ_CapArray[6]")]
            public FieldWithEvents<Decimal> HzCapArray6
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[6]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[7] field.
            /// </summary>
            [OriginalName("HZ_CapArray[7]")]
            public FieldWithEvents<Decimal> HzCapArray7
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[7]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[8] field.
            /// </summary>
            [OriginalName("HZ_CapArray[8]")]
            public FieldWithEvents<Decimal> HzCapArray8
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[8]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[9] field.
            /// </summary>
            [OriginalName("HZ_CapArray[9]")]
            public FieldWithEvents<Decimal> HzCapArray9
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[9]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[10] field.
            /// </summary>
            [OriginalName("HZ_CapArray[10]")]
            public FieldWithEvents<Decimal> HzCapArray10
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[10]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[11] field.
            /// </summary>
            [OriginalName("HZ_CapArray[11]")]
            public FieldWithEvents<Decimal> HzCapArray11
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[11]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[12] field.
            /// </summary>
            [OriginalName("HZ_CapArray[12]")]
            public FieldWithEvents<Decimal> HzCapArray12
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[12]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[13] field.
            /// </summary>
            [OriginalName("HZ_CapArray[13]")]
            public FieldWithEvents<Decimal> HzCapArray13
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[13]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[14] field.
            /// </summary>
            [OriginalName("HZ_CapArray[14]")]
            public FieldWithEvents<Decimal> HzCapArray14
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[14]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[15] field.
            /// </summary>
            [OriginalName("HZ_CapArray[15]")]
            public FieldWithEvents<Decimal> HzCapArray15
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[15]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[16] field.
            /// </summary>
            [OriginalName("HZ_CapArray[16]")]
            public FieldWithEvents<Decimal> HzCapArray16
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[16]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[17] field.
            /// </summary>
            [OriginalName("HZ_CapArray[17]")]
            public FieldWithEvents<Decimal> HzCapArray17
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[17]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[18] field.
            /// </summary>
            [OriginalName("HZ_CapArray[18]")]
            public FieldWithEvents<Decimal> HzCapArray18
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[18]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[19] field.
            /// </summary>
            [OriginalName("HZ_CapArray[19]")]
            public FieldWithEvents<Decimal> HzCapArray19
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[19]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[20] field.
            /// </summary>
            [OriginalName("HZ_CapArray[20]")]
            public FieldWithEvents<Decimal> HzCapArray20
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[20]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[21] field.
            /// </summary>
            [OriginalName("HZ_CapArray[21]")]
            public FieldWithEvents<Decimal> HzCapArray21
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[21]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[22] field.
            /// </summary>
            [OriginalName("HZ_CapArray[22]")]
            public FieldWithEvents<Decimal> HzCapArray22
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[22]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[23] field.
            /// </summary>
            [OriginalName("HZ_CapArray[23]")]
            public FieldWithEvents<Decimal> HzCapArray23
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[23]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[24] field.
            /// </summary>
            [OriginalName("HZ_CapArray[24]")]
            public FieldWithEvents<Decimal> HzCapArray24
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[24]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[25] field.
            /// </summary>
            [OriginalName("HZ_CapArray[25]")]
            public FieldWithEvents<Decimal> HzCapArray25
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[25]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[26] field.
            /// </summary>
            [OriginalName("HZ_CapArray[26]")]
            public FieldWithEvents<Decimal> HzCapArray26
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[26]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[27] field.
            /// </summary>
            [OriginalName("HZ_CapArray[27]")]
            public FieldWithEvents<Decimal> HzCapArray27
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[27]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[28] field.
            /// </summary>
            [OriginalName("HZ_CapArray[28]")]
            public FieldWithEvents<Decimal> HzCapArray28
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[28]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[29] field.
            /// </summary>
            [OriginalName("HZ_CapArray[29]")]
            public FieldWithEvents<Decimal> HzCapArray29
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[29]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[30] field.
            /// </summary>
            [OriginalName("HZ_CapArray[30]")]
            public FieldWithEvents<Decimal> HzCapArray30
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[30]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[31] field.
            /// </summary>
            [OriginalName("HZ_CapArray[31]")]
            public FieldWithEvents<Decimal> HzCapArray31
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[31]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[32] field.
            /// </summary>
            [OriginalName("HZ_CapArray[32]")]
            public FieldWithEvents<Decimal> HzCapArray32
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[32]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[33] field.
            /// </summary>
            [OriginalName("HZ_CapArray[33]")]
            public FieldWithEvents<Decimal> HzCapArray33
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[33]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[34] field.
            /// </summary>
            [OriginalName("HZ_CapArray[34]")]
            public FieldWithEvents<Decimal> HzCapArray34
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[34]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[35] field.
            /// </summary>
            [OriginalName("HZ_CapArray[35]")]
            public FieldWithEvents<Decimal> HzCapArray35
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[35]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[36] field.
            /// </summary>
            [OriginalName("HZ_CapArray[36]")]
            public FieldWithEvents<Decimal> HzCapArray36
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[36]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[37] field.
            /// </summary>
            [OriginalName("HZ_CapArray[37]")]
            public FieldWithEvents<Decimal> HzCapArray37
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[37]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[38] field.
            /// </summary>
            [OriginalName("HZ_CapArray[38]")]
            public FieldWithEvents<Decimal> HzCapArray38
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[38]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[39] field.
            /// </summary>
            [OriginalName("HZ_CapArray[39]")]
            public FieldWithEvents<Decimal> HzCapArray39
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[39]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[40] field.
            /// </summary>
            [OriginalName("HZ_CapArray[40]")]
            public FieldWithEvents<Decimal> HzCapArray40
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[40]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[41] field.
            /// </summary>
            [OriginalName("HZ_CapArray[41]")]
            public FieldWithEvents<Decimal> HzCapArray41
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[41]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[42] field.
            /// </summary>
            [OriginalName("HZ_CapArray[42]")]
            public FieldWithEvents<Decimal> HzCapArray42
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[42]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[43] field.
            /// </summary>
            [OriginalName("HZ_CapArray[43]")]
            public FieldWithEvents<Decimal> HzCapArray43
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[43]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[44] field.
            /// </summary>
            [OriginalName("HZ_CapArray[44]")]
            public FieldWithEvents<Decimal> HzCapArray44
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[44]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[45] field.
            /// </summary>
            [OriginalName("HZ_CapArray[45]")]
            public FieldWithEvents<Decimal> HzCapArray45
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[45]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[46] field.
            /// </summary>
            [OriginalName("HZ_CapArray[46]")]
            public FieldWithEvents<Decimal> HzCapArray46
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[46]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[47] field.
            /// </summary>
            [OriginalName("HZ_CapArray[47]")]
            public FieldWithEvents<Decimal> HzCapArray47
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[47]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[48] field.
            /// </summary>
            [OriginalName("HZ_CapArray[48]")]
            public FieldWithEvents<Decimal> HzCapArray48
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[48]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[49] field.
            /// </summary>
            [OriginalName("HZ_CapArray[49]")]
            public FieldWithEvents<Decimal> HzCapArray49
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[49]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[50] field.
            /// </summary>
            [OriginalName("HZ_CapArray[50]")]
            public FieldWithEvents<Decimal> HzCapArray50
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[50]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[51] field.
            /// </summary>
            [OriginalName("HZ_CapArray[51]")]
            public FieldWithEvents<Decimal> HzCapArray51
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[51]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[52] field.
            /// </summary>
            [OriginalName("HZ_CapArray[52]")]
            public FieldWithEvents<Decimal> HzCapArray52
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[52]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[53] field.
            /// </summary>
            [OriginalName("HZ_CapArray[53]")]
            public FieldWithEvents<Decimal> HzCapArray53
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[53]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[54] field.
            /// </summary>
            [OriginalName("HZ_CapArray[54]")]
            public FieldWithEvents<Decimal> HzCapArray54
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[54]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[55] field.
            /// </summary>
            [OriginalName("HZ_CapArray[55]")]
            public FieldWithEvents<Decimal> HzCapArray55
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[55]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[56] field.
            /// </summary>
            [OriginalName("HZ_CapArray[56]")]
            public FieldWithEvents<Decimal> HzCapArray56
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[56]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[57] field.
            /// </summary>
            [OriginalName("HZ_CapArray[57]")]
            public FieldWithEvents<Decimal> HzCapArray57
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[57]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[58] field.
            /// </summary>
            [OriginalName("HZ_CapArray[58]")]
            public FieldWithEvents<Decimal> HzCapArray58
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[58]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[59] field.
            /// </summary>
            [OriginalName("HZ_CapArray[59]")]
            public FieldWithEvents<Decimal> HzCapArray59
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[59]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[60] field.
            /// </summary>
            [OriginalName("HZ_CapArray[60]")]
            public FieldWithEvents<Decimal> HzCapArray60
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[60]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[61] field.
            /// </summary>
            [OriginalName("HZ_CapArray[61]")]
            public FieldWithEvents<Decimal> HzCapArray61
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[61]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[62] field.
            /// </summary>
            [OriginalName("HZ_CapArray[62]")]
            public FieldWithEvents<Decimal> HzCapArray62
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[62]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[63] field.
            /// </summary>
            [OriginalName("HZ_CapArray[63]")]
            public FieldWithEvents<Decimal> HzCapArray63
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[63]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[64] field.
            /// </summary>
            [OriginalName("HZ_CapArray[64]")]
            public FieldWithEvents<Decimal> HzCapArray64
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[64]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[65] field.
            /// </summary>
            [OriginalName("HZ_CapArray[65]")]
            public FieldWithEvents<Decimal> HzCapArray65
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[65]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[66] field.
            /// </summary>
            [OriginalName("HZ_CapArray[66]")]
            public FieldWithEvents<Decimal> HzCapArray66
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[66]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[67] field.
            /// </summary>
            [OriginalName("HZ_CapArray[67]")]
            public FieldWithEvents<Decimal> HzCapArray67
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[67]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[68] field.
            /// </summary>
            [OriginalName("HZ_CapArray[68]")]
            public FieldWithEvents<Decimal> HzCapArray68
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[68]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[69] field.
            /// </summary>
            [OriginalName("HZ_CapArray[69]")]
            public FieldWithEvents<Decimal> HzCapArray69
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[69]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[70] field.
            /// </summary>
            [OriginalName("HZ_CapArray[70]")]
            public FieldWithEvents<Decimal> HzCapArray70
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[70]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[71] field.
            /// </summary>
            [OriginalName("HZ_CapArray[71]")]
            public FieldWithEvents<Decimal> HzCapArray71
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[71]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[72] field.
            /// </summary>
            [OriginalName("HZ_CapArray[72]")]
            public FieldWithEvents<Decimal> HzCapArray72
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[72]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[73] field.
            /// </summary>
            [OriginalName("HZ_CapArray[73]")]
            public FieldWithEvents<Decimal> HzCapArray73
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[73]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[74] field.
            /// </summary>
            [OriginalName("HZ_CapArray[74]")]
            public FieldWithEvents<Decimal> HzCapArray74
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[74]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[75] field.
            /// </summary>
            [OriginalName("HZ_CapArray[75]")]
            public FieldWithEvents<Decimal> HzCapArray75
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[75]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[76] field.
            /// </summary>
            [OriginalName("HZ_CapArray[76]")]
            public FieldWithEvents<Decimal> HzCapArray76
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[76]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[77] field.
            /// </summary>
            [OriginalName("HZ_CapArray[77]")]
            public FieldWithEvents<Decimal> HzCapArray77
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[77]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[78] field.
            /// </summary>
            [OriginalName("HZ_CapArray[78]")]
            public FieldWithEvents<Decimal> HzCapArray78
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[78]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[79] field.
            /// </summary>
            [OriginalName("HZ_CapArray[79]")]
            public FieldWithEvents<Decimal> HzCapArray79
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[79]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[80] field.
            /// </summary>
            [OriginalName("HZ_CapArray[80]")]
            public FieldWithEvents<Decimal> HzCapArray80
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[80]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[81] field.
            /// </summary>
            [OriginalName("HZ_CapArray[81]")]
            public FieldWithEvents<Decimal> HzCapArray81
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[81]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[82] field.
            /// </summary>
            [OriginalName("HZ_CapArray[82]")]
            public FieldWithEvents<Decimal> HzCapArray82
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[82]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[83] field.
            /// </summary>
            [OriginalName("HZ_CapArray[83]")]
            public FieldWithEvents<Decimal> HzCapArray83
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[83]"]; }
            }

            /// <summary>
            /// Gets the HZ_CapArray[84] field.
            /// </summary>
            [OriginalName("HZ_CapArray[84]")]
            public FieldWithEvents<Decimal> HzCapArray84
            {
                // Last capacity cell. There is no property beyond index 84.
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_CapArray[84]"]; }
            }

            /// <summary>
            /// Gets the Next Button - Window Area field.
            /// </summary>
            [OriginalName("Next Button - Window Area")]
            public PushButton NextButtonWindowArea
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Next Button - Window Area"]; }
            }

            /// <summary>
            /// Gets the Previous Button - Window Area field.
            /// </summary>
            [OriginalName("Previous Button - Window Area")]
            public PushButton PreviousButtonWindowArea
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Previous Button - Window Area"]; }
            }

            /// <summary>
            /// Gets the (L) Up Button field.
            /// </summary>
            [OriginalName("(L) Up Button")]
            public PushButton LocalUpButton
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) Up Button"]; }
            }

            /// <summary>
            /// Gets the (L) Down Button field.
            /// </summary>
            [OriginalName("(L) Down Button")]
            public PushButton LocalDownButton
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) Down Button"]; }
            }

            /// <summary>
            /// Gets the HZ_WorkCenterArray[1] field.
            /// </summary>
            [OriginalName("HZ_WorkCenterArray[1]")]
            public FieldWithEvents<String> HzWorkCenterArray1
            {
                // HZ_WorkCenterArray has 12 slots, matching the 12 Zoom Buttons and the 12 SeqNum
                // entries.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_WorkCenterArray[1]"]; }
            }

            /// <summary>
            /// Gets the HZ_WorkCenterArray[2] field.
            /// </summary>
            [OriginalName("HZ_WorkCenterArray[2]")]
            public FieldWithEvents<String> HzWorkCenterArray2
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_WorkCenterArray[2]"]; }
            }

            /// <summary>
            /// Gets the HZ_WorkCenterArray[3] field.
            /// </summary>
            [OriginalName("HZ_WorkCenterArray[3]")]
            public FieldWithEvents<String> HzWorkCenterArray3
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_WorkCenterArray[3]"]; }
            }

            /// <summary>
            /// Gets the HZ_WorkCenterArray[4] field.
            /// </summary>
            [OriginalName("HZ_WorkCenterArray[4]")]
            public FieldWithEvents<String> HzWorkCenterArray4
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_WorkCenterArray[4]"]; }
            }

            /// <summary>
            /// Gets the HZ_WorkCenterArray[5] field.
            /// </summary>
            [OriginalName("HZ_WorkCenterArray[5]")]
            public FieldWithEvents<String> HzWorkCenterArray5
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_WorkCenterArray[5]"]; }
            }

            /// <summary>
            /// Gets the HZ_WorkCenterArray[6] field.
            /// </summary>
            [OriginalName("HZ_WorkCenterArray[6]")]
            public FieldWithEvents<String> HzWorkCenterArray6
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_WorkCenterArray[6]"]; }
            }

            /// <summary>
            /// Gets the HZ_WorkCenterArray[7] field.
            /// </summary>
            [OriginalName("HZ_WorkCenterArray[7]")]
            public FieldWithEvents<String> HzWorkCenterArray7
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_WorkCenterArray[7]"]; }
            }

            /// <summary>
            /// Gets the HZ_WorkCenterArray[8] field.
            /// </summary>
            [OriginalName("HZ_WorkCenterArray[8]")]
            public FieldWithEvents<String> HzWorkCenterArray8
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_WorkCenterArray[8]"]; }
            }

            /// <summary>
            /// Gets the HZ_WorkCenterArray[9] field.
            /// </summary>
            [OriginalName("HZ_WorkCenterArray[9]")]
            public FieldWithEvents<String> HzWorkCenterArray9
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_WorkCenterArray[9]"]; }
            }

            /// <summary>
            /// Gets the HZ_WorkCenterArray[10] field.
            /// </summary>
            [OriginalName("HZ_WorkCenterArray[10]")]
            public FieldWithEvents<String> HzWorkCenterArray10
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_WorkCenterArray[10]"]; }
            }

            /// <summary>
            /// Gets the HZ_WorkCenterArray[11] field.
            /// </summary>
            [OriginalName("HZ_WorkCenterArray[11]")]
            public FieldWithEvents<String> HzWorkCenterArray11
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_WorkCenterArray[11]"]; }
            }

            /// <summary>
            /// Gets the HZ_WorkCenterArray[12] field.
            /// </summary>
            [OriginalName("HZ_WorkCenterArray[12]")]
            public FieldWithEvents<String> HzWorkCenterArray12
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["HZ_WorkCenterArray[12]"]; }
            }

            /// <summary>
            /// Gets the (L) Page Up field.
            /// </summary>
            [OriginalName("(L) Page Up")]
            public PushButton LocalPageUp
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) Page Up"]; }
            }

            /// <summary>
            /// Gets the (L) Page Down field.
            /// </summary>
            [OriginalName("(L) Page Down")]
            public PushButton LocalPageDown
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) Page Down"]; }
            }

            /// <summary>
            /// Gets the Display Existing Record field.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord
            {
                // Exposed as Boolean, unlike the Int16 "(L) Show GB" field.
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Display Existing Record"]; }
            }

            /// <summary>
            /// Gets the WindowHelp field.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["WindowHelp"]; }
            }

            /// <summary>
            /// Gets the NoteObject field.
            /// </summary>
            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                // A new wrapper object is built on every access, so two reads never return the
                // same instance even though they wrap the same dictionary field.
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["NoteObject"]); }
            }

            /// <summary>
            /// Gets the Note Present Button - Toolbar field.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Note Present Button - Toolbar"]; }
            }

            /// <summary>
            /// Gets the Note Absent Button - Toolbar field.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Note Absent Button - Toolbar"]; }
            }

            /// <summary>
            /// Gets the Lookup Button 1 field.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Lookup Button 1"]; }
            }

            /// <summary>
            /// Gets the Date Done field.
            /// </summary>
            [OriginalName("Date Done")]
            public FieldWithEvents<DateTime> DateDone
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Date Done"]; }
            }

            /// <summary>
            /// Gets the Work Center ID field.
            /// </summary>
            [OriginalName("Work Center ID")]
            public FieldWithEvents<String> WorkCenterId
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Work Center ID"]; }
            }

            /// <summary>
            /// Gets the (L) WC Detail field.
            /// </summary>
            [OriginalName("(L) WC Detail")]
            public PushButton LocalWcDetail
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) WC Detail"]; }
            }

            /// <summary>
            /// Gets the (L) Day of the Week Array[1] field.
            /// </summary>
            [OriginalName("(L) Day of the Week Array[1]")]
            public FieldWithEvents<String> LocalDayOfTheWeekArray1
            {
                // Seven day-of-week labels, the same count as the seven HZ_DateArray fields.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) Day of the Week Array[1]"]; }
            }

            /// <summary>
            /// Gets the (L) Day of the Week Array[2] field.
            /// </summary>
            [OriginalName("(L) Day of the Week Array[2]")]
            public FieldWithEvents<String> LocalDayOfTheWeekArray2
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) Day of the Week Array[2]"]; }
            }

            /// <summary>
            /// Gets the (L) Day of the Week Array[3] field.
            /// </summary>
            [OriginalName("(L) Day of the Week Array[3]")]
            public FieldWithEvents<String> LocalDayOfTheWeekArray3
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) Day of the Week Array[3]"]; }
            }

            /// <summary>
            /// Gets the (L) Day of the Week Array[4] field.
            /// </summary>
            [OriginalName("(L) Day of the Week Array[4]")]
            public FieldWithEvents<String> LocalDayOfTheWeekArray4
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) Day of the Week Array[4]"]; }
            }

            /// <summary>
            /// Gets the (L) Day of the Week Array[5] field.
            /// </summary>
            [OriginalName("(L) Day of the Week Array[5]")]
            public FieldWithEvents<String> LocalDayOfTheWeekArray5
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) Day of the Week Array[5]"]; }
            }

            /// <summary>
            /// Gets the (L) Day of the Week Array[6] field.
            /// </summary>
            [OriginalName("(L) Day of the Week Array[6]")]
            public FieldWithEvents<String> LocalDayOfTheWeekArray6
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) Day of the Week Array[6]"]; }
            }

            /// <summary>
            /// Gets the (L) Day of the Week Array[7] field.
            /// </summary>
            [OriginalName("(L) Day of the Week Array[7]")]
            public FieldWithEvents<String> LocalDayOfTheWeekArray7
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) Day of the Week Array[7]"]; }
            }

            /// <summary>
            /// Gets the Zoom Buttons[1] field.
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Zoom Buttons[1]"]; }
            }

            /// <summary>
            /// Gets the Zoom Buttons[2] field.
            /// </summary>
            [OriginalName("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Zoom Buttons[2]"]; }
            }

            /// <summary>
            /// Gets the Zoom Buttons[3] field.
            /// </summary>
            [OriginalName("Zoom Buttons[3]")]
            public PushButton ZoomButtons3
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Zoom Buttons[3]"]; }
            }

            /// <summary>
            /// Gets the Zoom Buttons[4] field.
            /// </summary>
            [OriginalName("Zoom Buttons[4]")]
            public PushButton ZoomButtons4
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Zoom Buttons[4]"]; }
            }

            /// <summary>
            /// Gets the Zoom Buttons[5] field.
            /// </summary>
            [OriginalName("Zoom Buttons[5]")]
            public PushButton ZoomButtons5
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Zoom Buttons[5]"]; }
            }

            /// <summary>
            /// Gets the Zoom Buttons[6] field.
            /// </summary>
            [OriginalName("Zoom Buttons[6]")]
            public PushButton ZoomButtons6
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Zoom Buttons[6]"]; }
            }

            /// <summary>
            /// Gets the Zoom Buttons[7] field.
            /// </summary>
            [OriginalName("Zoom Buttons[7]")]
            public PushButton ZoomButtons7
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Zoom Buttons[7]"]; }
            }

            /// <summary>
            /// Gets the Zoom Buttons[8] field.
            /// </summary>
            [OriginalName("Zoom Buttons[8]")]
            public PushButton ZoomButtons8
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Zoom Buttons[8]"]; }
            }

            /// <summary>
            /// Gets the Zoom Buttons[9] field.
            /// </summary>
            [OriginalName("Zoom Buttons[9]")]
            public PushButton ZoomButtons9
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Zoom Buttons[9]"]; }
            }

            /// <summary>
            /// Gets the Zoom Buttons[10] field.
            /// </summary>
            [OriginalName("Zoom Buttons[10]")]
            public PushButton ZoomButtons10
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Zoom Buttons[10]"]; }
            }

            /// <summary>
            /// Gets the Zoom Buttons[11] field.
            /// </summary>
            [OriginalName("Zoom Buttons[11]")]
            public PushButton ZoomButtons11
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Zoom Buttons[11]"]; }
            }

            /// <summary>
            /// Gets the Zoom Buttons[12] field.
            /// </summary>
            [OriginalName("Zoom Buttons[12]")]
            public PushButton ZoomButtons12
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Zoom Buttons[12]"]; }
            }

            /// <summary>
            /// Gets the (L) Scheduling Button field.
            /// </summary>
            [OriginalName("(L) Scheduling Button")]
            public PushButton LocalSchedulingButton
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) Scheduling Button"]; }
            }

            /// <summary>
            /// Gets the Sort By field.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<Int16> SortBy
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["Sort By"]; }
            }

            /// <summary>
            /// Gets the (L) SeqNum Array[1] field.
            /// </summary>
            [OriginalName("(L) SeqNum Array[1]")]
            public FieldWithEvents<Decimal> LocalSeqNumArray1
            {
                // The SeqNum slots are Decimal values, not integers, so they carry the
                // dictionary's currency-style type.
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) SeqNum Array[1]"]; }
            }

            /// <summary>
            /// Gets the (L) SeqNum Array[2] field.
            /// </summary>
            [OriginalName("(L) SeqNum Array[2]")]
            public FieldWithEvents<Decimal> LocalSeqNumArray2
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) SeqNum Array[2]"]; }
            }

            /// <summary>
            /// Gets the (L) SeqNum Array[3] field.
            /// </summary>
            [OriginalName("(L) SeqNum Array[3]")]
            public FieldWithEvents<Decimal> LocalSeqNumArray3
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) SeqNum Array[3]"]; }
            }

            /// <summary>
            /// Gets the (L) SeqNum Array[4] field.
            /// </summary>
            [OriginalName("(L) SeqNum Array[4]")]
            public FieldWithEvents<Decimal> LocalSeqNumArray4
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) SeqNum Array[4]"]; }
            }

            /// <summary>
            /// Gets the (L) SeqNum Array[5] field.
            /// </summary>
            [OriginalName("(L) SeqNum Array[5]")]
            public FieldWithEvents<Decimal> LocalSeqNumArray5
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) SeqNum Array[5]"]; }
            }

            /// <summary>
            /// Gets the (L) SeqNum Array[6] field.
            /// </summary>
            [OriginalName("(L) SeqNum Array[6]")]
            public FieldWithEvents<Decimal> LocalSeqNumArray6
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) SeqNum Array[6]"]; }
            }

            /// <summary>
            /// Gets the (L) SeqNum Array[7] field.
            /// </summary>
            [OriginalName("(L) SeqNum Array[7]")]
            public FieldWithEvents<Decimal> LocalSeqNumArray7
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) SeqNum Array[7]"]; }
            }

            /// <summary>
            /// Gets the (L) SeqNum Array[8] field.
            /// </summary>
            [OriginalName("(L) SeqNum Array[8]")]
            public FieldWithEvents<Decimal> LocalSeqNumArray8
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) SeqNum Array[8]"]; }
            }

            /// <summary>
            /// Gets the (L) SeqNum Array[9] field.
            /// </summary>
            [OriginalName("(L) SeqNum Array[9]")]
            public FieldWithEvents<Decimal> LocalSeqNumArray9
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) SeqNum Array[9]"]; }
            }

            /// <summary>
            /// Gets the (L) SeqNum Array[10] field.
            /// </summary>
            [OriginalName("(L) SeqNum Array[10]")]
            public FieldWithEvents<Decimal> LocalSeqNumArray10
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) SeqNum Array[10]"]; }
            }

            /// <summary>
            /// Gets the (L) SeqNum Array[11] field.
            /// </summary>
            [OriginalName("(L) SeqNum Array[11]")]
            public FieldWithEvents<Decimal> LocalSeqNumArray11
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) SeqNum Array[11]"]; }
            }

            /// <summary>
            /// Gets the (L) SeqNum Array[12] field.
            /// </summary>
            [OriginalName("(L) SeqNum Array[12]")]
            public FieldWithEvents<Decimal> LocalSeqNumArray12
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_SFC_CapByWC"].Windows["SFC Capacity By Work Center"].Fields["(L) SeqNum Array[12]"]; }
            }
        }

        /// <summary>
        /// Represents the OPEN procedure in the HMS_SFC_CapByWC form.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// One procedure proxy per process, shared by every form proxy and not cleared when the
            /// form is disposed. Handlers attached to it stay attached across form re-creation.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// Created empty on first read and then reused, so entries added by callers persist on
            /// the shared procedure.
            /// </summary>
            private Dictionary<String, String> userProperties;
            /// <summary>
            /// Stays null until first read, then is fixed to an empty string.
            /// </summary>
            private String documentation;

            /// <summary>
            /// Represents the delegate that is used to handle the
            /// Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The procedure proxy that raised the Invoke event.
            /// </param>
            /// <param name="e">
            /// The value of the procedure's parameters.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Raise the Invoke event with the passed parameters and
            /// call the specified event handler.
            /// </summary>
            /// <param name="args">The parameters to pass to the Invoke event.</param>
            /// <param name="handler">The event handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Every handler registered through the events below is an InvokeEventHandler, so
                // this cast holds for them. A handler of another delegate type would throw
                // InvalidCastException here.
                var typedHandler = (InvokeEventHandler)handler;
                // A new args object is built for each handler call, and the date is converted
                // again each time.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Represents the event that occurs before the procedure
            /// body executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers attached here run before the dictionary procedure body.
                add { this.AddEventHandler(value, AttachType.Before); }
                // Removal takes no attach type. The same handler is detached whether it was added
                // as Before or After.
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Represents the event that occurs after the procedure
            /// body executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers attached here run after the dictionary procedure body has finished.
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so the only instance is the one created by _Instance.
            /// </summary>
            private OpenProcedure()
            {
            }

            /// <summary>
            /// Gets the WrappedScript.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolved by form and procedure name on each access, not cached.
                get { return root.Dictionary.Forms["HMS_SFC_CapByWC"].Procedures["OPEN"]; }
            }

            /// <summary>
            /// Gets the Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    // Lazy creation. The first caller creates the shared procedure proxy.
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the UserProperties.
            /// </summary>
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Starts empty. Nothing in this class adds entries.
                        var d = new Dictionary<String, String>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the procedure.
            /// </summary>
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Returned as an empty string, never null.
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <param name="DateToUse">Dexterity type: date.</param>
            public void Invoke(FieldReadOnly<DateTime> DateToUse)
            {
                // The procedure takes exactly one parameter, so the array has length 1 and the
                // date must sit at index 0.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<DateTime>(DateToUse);
                // Runs the dictionary procedure with no extra options, so attached Before/After
                // handlers fire around its body.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Represents the Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private DateTime _DateToUse;

                /// <summary>
                /// Expects at least one argument. An empty array makes args[0] throw
                /// IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType throws if the value cannot be converted to DateTime,
                    // including a null value, because DateTime is a value type.
                    this._DateToUse = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                }

                /// <summary>
                /// Gets the DateToUse parameter.
                /// </summary>
                public virtual DateTime inParam1
                {
                    // Returns the date captured when the args were built. Later changes to the
                    // argument are not reflected.
                    get
                    {
                        return this._DateToUse;
                    }
                }
            }
        }

        /// <summary>
        /// Represents the procedures of the HMS_SFC_CapByWC form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Initializes a new instance of the FormProcedures class.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Gets the OPEN procedure.
            /// </summary>
            [OriginalName("OPEN")]
            public OpenProcedure Open
            {
                // Always returns the shared static procedure, no matter which form proxy the call
                // comes through.
                get { return OpenProcedure._Instance; }
            }
        }

        /// <summary>
        /// Represents the functions of the HMS_SFC_CapByWC form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Initializes a new instance of the FormFunctions class.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Represents the tables of the HMS_SFC_CapByWC form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each table proxy is created on first access and then reused by this holder.
            /// </summary>
            private HmsSfcWcDateSummaryTable _HmsSfcWcDateSummary;
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            private TaltetraWcDepartmentsTable _TaltetraWcDepartments;

            /// <summary>
            /// Initializes a new instance of the FormTables class.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Gets the HMS_SFC_WCDate_Summary table.
            /// </summary>
            [OriginalName("HMS_SFC_WCDate_Summary")]
            public HmsSfcWcDateSummaryTable HmsSfcWcDateSummary
            {
                get
                {
                    if (_HmsSfcWcDateSummary == null)
                    {
                        // The form name is passed so that the table is bound to this form's copy
                        // of the table rather than a global one. Each table below follows the same
                        // pattern.
                        _HmsSfcWcDateSummary = new HmsSfcWcDateSummaryTable("HMS_SFC_CapByWC");
                    }
                    return _HmsSfcWcDateSummary;
                }
            }

            /// <summary>
            /// Gets the TALTETRA_Work_Center_Setup table.
            /// </summary>
            [OriginalName("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
            {
                get
                {
                    if (_TaltetraWorkCenterSetup == null)
                    {
                        // Same form-scoped construction as the summary table.
                        _TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_SFC_CapByWC");
                    }
                    return _TaltetraWorkCenterSetup;
                }
            }

            /// <summary>
            /// Gets the TALTETRA_WC_Departments table.
            /// </summary>
            [OriginalName("TALTETRA_WC_Departments")]
            public TaltetraWcDepartmentsTable TaltetraWcDepartments
            {
                get
                {
                    if (_TaltetraWcDepartments == null)
                    {
                        // Same form-scoped construction as the other two tables.
                        _TaltetraWcDepartments = new TaltetraWcDepartmentsTable("HMS_SFC_CapByWC");
                    }
                    return _TaltetraWcDepartments;
                }
            }
        }

        /// <summary>
        /// Represents the commands of the HMS_SFC_CapByWC form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Initializes a new instance of the FormCommands class.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
