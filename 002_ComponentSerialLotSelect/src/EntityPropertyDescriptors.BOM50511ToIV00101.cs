using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace ComponentSerialLotSelect
{
    /// <summary>
    /// This class is the base class for the Component SerialLot Select application's 
    /// entity model. It publically expose the adapter property descriptors for all the adapters
    /// that are wrapped by the Entity Model Cache.
    /// </summary>
    /// <remarks>
    /// The adapter property descriptors are the recommended way to get entity property
    /// descriptors and thereby use AdaptedPropertyDescriptor methods that extend the behavior
    /// of the normal PropertyDescriptor. These methods can only be used in conjunction with
    /// the public EntityPropertyDescriptor methods in the EntityManager and PropertyView objects.
    /// </remarks>

    #pragma warning disable 1591
    public static partial class EntityPropertyDescriptors {
    #pragma warning restore 1591

        #region BOM50511 Property Descriptor
        /// <summary>
        /// This class is the adapter property descriptor for the BOM50511 class.
        /// </summary>
        /// <remarks>
        /// The adapter property descriptors are the recommended way to get entity property descriptors and thereby use AdaptedPropertyDescriptor methods that extend the behavior of the normal PropertyDescriptor. These methods can only be used in conjunction with the public EntityPropertyDescriptor methods in the EntityManager and PropertyView objects.
        ///</remarks>
        public partial class BOM50511PropertyDescriptor : AdaptedPropertyDescriptor {

            /// <summary>
            /// Shared descriptor rooted at the BOM50511 entity type, created once when this nested
            /// class is first used; the accessors below resolve their names against this root.
            /// </summary>
            internal static BOM50511PropertyDescriptor Instance = new BOM50511PropertyDescriptor(typeof(BOM50511));

            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray7 {
                // Get resolves by the literal property name, so the string must match the BOM50511
                // property exactly, including case; a mismatch compiles and surfaces only when the
                // descriptor is requested.
                get {return this.Get("HZCBArray7"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray8 {
                get {return this.Get("HZCBArray8"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray9 {
                get {return this.Get("HZCBArray9"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray10 {
                // The HZCBArray members run from 7 through 30 in this block, each keyed by its own
                // numbered name; adding or removing one means keeping the member name and the
                // string in step.
                get {return this.Get("HZCBArray10"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray11 {
                get {return this.Get("HZCBArray11"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray12 {
                get {return this.Get("HZCBArray12"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray13 {
                get {return this.Get("HZCBArray13"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray14 {
                get {return this.Get("HZCBArray14"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray15 {
                get {return this.Get("HZCBArray15"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray16 {
                get {return this.Get("HZCBArray16"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray17 {
                get {return this.Get("HZCBArray17"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray18 {
                get {return this.Get("HZCBArray18"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray19 {
                get {return this.Get("HZCBArray19"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray20 {
                get {return this.Get("HZCBArray20"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray21 {
                get {return this.Get("HZCBArray21"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray22 {
                get {return this.Get("HZCBArray22"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray23 {
                get {return this.Get("HZCBArray23"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray24 {
                get {return this.Get("HZCBArray24"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray25 {
                get {return this.Get("HZCBArray25"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray26 {
                get {return this.Get("HZCBArray26"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray27 {
                get {return this.Get("HZCBArray27"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray28 {
                get {return this.Get("HZCBArray28"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray29 {
                get {return this.Get("HZCBArray29"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZCBArray30 {
                get {return this.Get("HZCBArray30"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZMRPNoMultiLocMessag {
                // The key is kept exactly as the entity spells it, so it must not be lengthened or
                // corrected here unless the entity property is renamed too.
                get {return this.Get("HZMRPNoMultiLocMessag"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZNoBoMorProductionCost {
                get {return this.Get("HZNoBoMorProductionCost"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZBoMQtyTotalOption {
                get {return this.Get("HZBoMQtyTotalOption"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZDDLArray1 {
                // The HZDDLArray members run from 1 through 5, each key matching its member name
                // one for one.
                get {return this.Get("HZDDLArray1"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZDDLArray2 {
                get {return this.Get("HZDDLArray2"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZDDLArray3 {
                get {return this.Get("HZDDLArray3"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZDDLArray4 {
                get {return this.Get("HZDDLArray4"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZDDLArray5 {
                get {return this.Get("HZDDLArray5"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor HZProdCalcRemovalDays {
                get {return this.Get("HZProdCalcRemovalDays"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor DexRowId {
                // DexRowId also appears on IV00101; each descriptor resolves it against its own
                // root entity type, so the two are separate descriptors.
                get {return this.Get("DexRowId"); }
            }
        }
        #endregion // BOM50511 Property Descriptor

        #region EVDERA_ResultsDate Property Descriptor
        /// <summary>
        /// This class is the adapter property descriptor for the EVDERA_ResultsDate class.
        /// </summary>
        /// <remarks>
        /// The adapter property descriptors are the recommended way to get entity property descriptors and thereby use AdaptedPropertyDescriptor methods that extend the behavior of the normal PropertyDescriptor. These methods can only be used in conjunction with the public EntityPropertyDescriptor methods in the EntityManager and PropertyView objects.
        ///</remarks>
        public class EVDERA_ResultsDatePropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Default constructor
            /// </summary>
            /// <param name="pParentDescriptor">The containing property descriptor</param>
            /// <param name="pPropertyPath">The path from the containing entity to this property</param>
            public EVDERA_ResultsDatePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="pComponentType">The related entity type.</param>
            protected EVDERA_ResultsDatePropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}

            /// <summary>
            /// Root descriptor for EVDERA_ResultsDate, built through the protected type constructor;
            /// the public constructor is for nesting under a parent descriptor by property path.
            /// </summary>
            internal static EVDERA_ResultsDatePropertyDescriptor Instance = new EVDERA_ResultsDatePropertyDescriptor(typeof(EVDERA_ResultsDate));

            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor ResultsDateID {
                // Every accessor on this class calls Get on this root, so each string must name a
                // property of EVDERA_ResultsDate.
                get {return this.Get("ResultsDateID"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor RecordedDateTime {
                get {return this.Get("RecordedDateTime"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor SortOrder {
                get {return this.Get("SortOrder"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor IsActive {
                get {return this.Get("IsActive"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor RowVersion {
                // RowVersion, IsActive, SortOrder, CreatedBy, CreateDate, LastModifiedBy,
                // LastModifiedDate and NoteID repeat across the EVDERA descriptors; each copy binds
                // to its own entity type, so editing one class leaves the others unchanged.
                get {return this.Get("RowVersion"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor CreatedBy {
                get {return this.Get("CreatedBy"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor CreateDate {
                get {return this.Get("CreateDate"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor LastModifiedBy {
                get {return this.Get("LastModifiedBy"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor LastModifiedDate {
                get {return this.Get("LastModifiedDate"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor NoteID {
                get {return this.Get("NoteID"); }
            }
        }
        #endregion // EVDERA_ResultsDate Property Descriptor

        #region EVDERA_ResultsText Property Descriptor
        /// <summary>
        /// This class is the adapter property descriptor for the EVDERA_ResultsText class.
        /// </summary>
        /// <remarks>
        /// The adapter property descriptors are the recommended way to get entity property descriptors and thereby use AdaptedPropertyDescriptor methods that extend the behavior of the normal PropertyDescriptor. These methods can only be used in conjunction with the public EntityPropertyDescriptor methods in the EntityManager and PropertyView objects.
        ///</remarks>
        public class EVDERA_ResultsTextPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Default constructor
            /// </summary>
            /// <param name="pParentDescriptor">The containing property descriptor</param>
            /// <param name="pPropertyPath">The path from the containing entity to this property</param>
            public EVDERA_ResultsTextPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="pComponentType">The related entity type.</param>
            protected EVDERA_ResultsTextPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}

            /// <summary>
            /// Root descriptor for EVDERA_ResultsText, created once per application domain through
            /// the protected type constructor.
            /// </summary>
            internal static EVDERA_ResultsTextPropertyDescriptor Instance = new EVDERA_ResultsTextPropertyDescriptor(typeof(EVDERA_ResultsText));

            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor ResultsTextID {
                // Keys are resolved against EVDERA_ResultsText, so they must match its property
                // names exactly.
                get {return this.Get("ResultsTextID"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Description_ {
                // The member is named Description_ but the key passed to Get is "Description";
                // lookup goes by this string, so renaming the C# member is harmless while changing
                // the string is not.
                get {return this.Get("Description"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor SortOrder {
                get {return this.Get("SortOrder"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor IsActive {
                get {return this.Get("IsActive"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor RowVersion {
                get {return this.Get("RowVersion"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor CreatedBy {
                get {return this.Get("CreatedBy"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor CreateDate {
                get {return this.Get("CreateDate"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor LastModifiedBy {
                get {return this.Get("LastModifiedBy"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor LastModifiedDate {
                get {return this.Get("LastModifiedDate"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor NoteID {
                get {return this.Get("NoteID"); }
            }
        }
        #endregion // EVDERA_ResultsText Property Descriptor

        #region EVDERA_SerialLotAttrib Property Descriptor
        /// <summary>
        /// This class is the adapter property descriptor for the EVDERA_SerialLotAttrib class.
        /// </summary>
        /// <remarks>
        /// The adapter property descriptors are the recommended way to get entity property descriptors and thereby use AdaptedPropertyDescriptor methods that extend the behavior of the normal PropertyDescriptor. These methods can only be used in conjunction with the public EntityPropertyDescriptor methods in the EntityManager and PropertyView objects.
        ///</remarks>
        public class EVDERA_SerialLotAttribPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Default constructor
            /// </summary>
            /// <param name="pParentDescriptor">The containing property descriptor</param>
            /// <param name="pPropertyPath">The path from the containing entity to this property</param>
            public EVDERA_SerialLotAttribPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="pComponentType">The related entity type.</param>
            protected EVDERA_SerialLotAttribPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}

            /// <summary>
            /// Root descriptor for EVDERA_SerialLotAttrib; all keys in this class resolve against
            /// that entity type.
            /// </summary>
            internal static EVDERA_SerialLotAttribPropertyDescriptor Instance = new EVDERA_SerialLotAttribPropertyDescriptor(typeof(EVDERA_SerialLotAttrib));

            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor SerialLotAttribID {
                // Each string here must match an EVDERA_SerialLotAttrib property name exactly; a
                // wrong key only fails at run time when the descriptor is fetched.
                get {return this.Get("SerialLotAttribID"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor SerialLotNumber {
                get {return this.Get("SerialLotNumber"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor BatchTicketWOID {
                get {return this.Get("BatchTicketWOID"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor ItemID {
                get {return this.Get("ItemID"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Value {
                get {return this.Get("Value"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor DecimalPlaces {
                get {return this.Get("DecimalPlaces"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Label {
                get {return this.Get("Label"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor AttribDefDetailID {
                get {return this.Get("AttribDefDetailID"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor InspectionTestID {
                get {return this.Get("InspectionTestID"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor InspectionDescription {
                get {return this.Get("InspectionDescription"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor TestDescription {
                get {return this.Get("TestDescription"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor ResultID {
                get {return this.Get("ResultID"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor DataTypeSID {
                // The SID and Desc pairs below are separate properties with separate keys; binding
                // one does not bring in the other.
                get {return this.Get("DataTypeSID"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor DataTypeDesc {
                get {return this.Get("DataTypeDesc"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor SysCodeTypeSID {
                get {return this.Get("SysCodeTypeSID"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor SysCodeTypeDesc {
                get {return this.Get("SysCodeTypeDesc"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor UnitOfMeasureSID {
                get {return this.Get("UnitOfMeasureSID"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor UnitOfMeasureDesc {
                get {return this.Get("UnitOfMeasureDesc"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor LongDescription {
                get {return this.Get("LongDescription"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor ExternalTest {
                get {return this.Get("ExternalTest"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor SortOrder {
                get {return this.Get("SortOrder"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor RowVersion {
                // In this class RowVersion comes before IsActive, unlike the other EVDERA
                // descriptors; the order of members has no effect because lookup is by name.
                get {return this.Get("RowVersion"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor IsActive {
                get {return this.Get("IsActive"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor CreatedBy {
                get {return this.Get("CreatedBy"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor CreateDate {
                get {return this.Get("CreateDate"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor LastModifiedBy {
                get {return this.Get("LastModifiedBy"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor LastModifiedDate {
                get {return this.Get("LastModifiedDate"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor NoteID {
                get {return this.Get("NoteID"); }
            }
        }
        #endregion // EVDERA_SerialLotAttrib Property Descriptor

        #region EVDERA_SysCodes Property Descriptor
        /// <summary>
        /// This class is the adapter property descriptor for the EVDERA_SysCodes class.
        /// </summary>
        /// <remarks>
        /// The adapter property descriptors are the recommended way to get entity property descriptors and thereby use AdaptedPropertyDescriptor methods that extend the behavior of the normal PropertyDescriptor. These methods can only be used in conjunction with the public EntityPropertyDescriptor methods in the EntityManager and PropertyView objects.
        ///</remarks>
        public class EVDERA_SysCodesPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Default constructor
            /// </summary>
            /// <param name="pParentDescriptor">The containing property descriptor</param>
            /// <param name="pPropertyPath">The path from the containing entity to this property</param>
            public EVDERA_SysCodesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="pComponentType">The related entity type.</param>
            protected EVDERA_SysCodesPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}

            /// <summary>
            /// Root descriptor for EVDERA_SysCodes, built once through the protected type
            /// constructor.
            /// </summary>
            internal static EVDERA_SysCodesPropertyDescriptor Instance = new EVDERA_SysCodesPropertyDescriptor(typeof(EVDERA_SysCodes));

            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor SysCodesID {
                // Keys resolve against EVDERA_SysCodes and must match its property names exactly.
                get {return this.Get("SysCodesID"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor SysCodeDesc {
                get {return this.Get("SysCodeDesc"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor SysCodeType {
                get {return this.Get("SysCodeType"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor SysCodeAllowEdit {
                get {return this.Get("SysCodeAllowEdit"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor SortOrder {
                get {return this.Get("SortOrder"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor IsActive {
                get {return this.Get("IsActive"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor RowVersion {
                get {return this.Get("RowVersion"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor CreatedBy {
                get {return this.Get("CreatedBy"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor CreateDate {
                get {return this.Get("CreateDate"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor LastModifiedBy {
                get {return this.Get("LastModifiedBy"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor LastModifiedDate {
                get {return this.Get("LastModifiedDate"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor NoteID {
                get {return this.Get("NoteID"); }
            }
        }
        #endregion // EVDERA_SysCodes Property Descriptor

        #region IV00101 Property Descriptor
        /// <summary>
        /// This class is the adapter property descriptor for the IV00101 class.
        /// </summary>
        /// <remarks>
        /// The adapter property descriptors are the recommended way to get entity property descriptors and thereby use AdaptedPropertyDescriptor methods that extend the behavior of the normal PropertyDescriptor. These methods can only be used in conjunction with the public EntityPropertyDescriptor methods in the EntityManager and PropertyView objects.
        ///</remarks>
        public class IV00101PropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Default constructor
            /// </summary>
            /// <param name="pParentDescriptor">The containing property descriptor</param>
            /// <param name="pPropertyPath">The path from the containing entity to this property</param>
            public IV00101PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="pComponentType">The related entity type.</param>
            protected IV00101PropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}

            /// <summary>
            /// Root descriptor for IV00101; every accessor in this class resolves its key against
            /// that entity type.
            /// </summary>
            internal static IV00101PropertyDescriptor Instance = new IV00101PropertyDescriptor(typeof(IV00101));

            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Itemnmbr {
                // The IV00101 keys keep the entity's short column-style spelling; the string, not
                // the member name, is what Get resolves, so both must change together with the
                // entity.
                get {return this.Get("Itemnmbr"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Itemdesc {
                get {return this.Get("Itemdesc"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Noteindx {
                get {return this.Get("Noteindx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Itmshnam {
                get {return this.Get("Itmshnam"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Itemtype {
                get {return this.Get("Itemtype"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Itmgedsc {
                get {return this.Get("Itmgedsc"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Stndcost {
                get {return this.Get("Stndcost"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Currcost {
                get {return this.Get("Currcost"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Itemshwt {
                get {return this.Get("Itemshwt"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Decplqty {
                get {return this.Get("Decplqty"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Decplcur {
                get {return this.Get("Decplcur"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Itmtshid {
                get {return this.Get("Itmtshid"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Taxoptns {
                get {return this.Get("Taxoptns"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Ivivindx {
                get {return this.Get("Ivivindx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Ivivofix {
                get {return this.Get("Ivivofix"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Ivcogsix {
                get {return this.Get("Ivcogsix"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Ivslsidx {
                get {return this.Get("Ivslsidx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Ivsldsix {
                get {return this.Get("Ivsldsix"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Ivslrnix {
                get {return this.Get("Ivslrnix"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Ivinusix {
                get {return this.Get("Ivinusix"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Ivinsvix {
                get {return this.Get("Ivinsvix"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Ivdmgidx {
                get {return this.Get("Ivdmgidx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Ivvaridx {
                get {return this.Get("Ivvaridx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Dpshpidx {
                get {return this.Get("Dpshpidx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Purpvidx {
                get {return this.Get("Purpvidx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Uppvidx {
                get {return this.Get("Uppvidx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Ivretidx {
                get {return this.Get("Ivretidx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Asmvridx {
                get {return this.Get("Asmvridx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Itmclscd {
                get {return this.Get("Itmclscd"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Itmtrkop {
                get {return this.Get("Itmtrkop"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Lottype {
                get {return this.Get("Lottype"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Kperhist {
                get {return this.Get("Kperhist"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Kptrxhst {
                get {return this.Get("Kptrxhst"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Kpcalhst {
                get {return this.Get("Kpcalhst"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Kpdsthst {
                get {return this.Get("Kpdsthst"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Alwbkord {
                get {return this.Get("Alwbkord"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Vctnmthd {
                get {return this.Get("Vctnmthd"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Uomschdl {
                get {return this.Get("Uomschdl"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Altitem1 {
                get {return this.Get("Altitem1"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Altitem2 {
                get {return this.Get("Altitem2"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Uscatvls1 {
                get {return this.Get("Uscatvls1"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Uscatvls2 {
                get {return this.Get("Uscatvls2"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Uscatvls3 {
                get {return this.Get("Uscatvls3"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Uscatvls4 {
                get {return this.Get("Uscatvls4"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Uscatvls5 {
                get {return this.Get("Uscatvls5"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Uscatvls6 {
                get {return this.Get("Uscatvls6"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Mstrcdty {
                get {return this.Get("Mstrcdty"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Modifdt {
                get {return this.Get("Modifdt"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Creatddt {
                get {return this.Get("Creatddt"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Wrntydys {
                get {return this.Get("Wrntydys"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Prclevel {
                get {return this.Get("Prclevel"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Locncode {
                get {return this.Get("Locncode"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Pinflidx {
                get {return this.Get("Pinflidx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Purmcidx {
                get {return this.Get("Purmcidx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Ivinfidx {
                get {return this.Get("Ivinfidx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Invmcidx {
                get {return this.Get("Invmcidx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Cgsinflx {
                get {return this.Get("Cgsinflx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Cgsmcidx {
                get {return this.Get("Cgsmcidx"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Itemcode {
                get {return this.Get("Itemcode"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Tcc {
                get {return this.Get("Tcc"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor PriceGroup {
                get {return this.Get("PriceGroup"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Pricmthd {
                get {return this.Get("Pricmthd"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Prchsuom {
                get {return this.Get("Prchsuom"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Selnguom {
                get {return this.Get("Selnguom"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Ktacctsr {
                get {return this.Get("Ktacctsr"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Lastgensn {
                get {return this.Get("Lastgensn"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Abccode {
                get {return this.Get("Abccode"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor RevalueInventory {
                get {return this.Get("RevalueInventory"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor TolerancePercentage {
                get {return this.Get("TolerancePercentage"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor PurchaseItemTaxSchedu {
                // The key is kept exactly as the entity spells it, so it must not be lengthened
                // here unless the entity property is renamed too.
                get {return this.Get("PurchaseItemTaxSchedu"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor PurchaseTaxOptions {
                get {return this.Get("PurchaseTaxOptions"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Itmplnnngtyp {
                get {return this.Get("Itmplnnngtyp"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Sttstclvlprcntg {
                get {return this.Get("Sttstclvlprcntg"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Cntryorgn {
                get {return this.Get("Cntryorgn"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Inactive {
                get {return this.Get("Inactive"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Minshelf1 {
                get {return this.Get("Minshelf1"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Minshelf2 {
                get {return this.Get("Minshelf2"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Includeindp {
                get {return this.Get("Includeindp"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Lotexpwarn {
                get {return this.Get("Lotexpwarn"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Lotexpwarndays {
                get {return this.Get("Lotexpwarndays"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Lastgenlot {
                get {return this.Get("Lastgenlot"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor LotSplitQuantity {
                get {return this.Get("LotSplitQuantity"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor UseQtyOverageTolerance {
                get {return this.Get("UseQtyOverageTolerance"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor UseQtyShortageTolerance {
                get {return this.Get("UseQtyShortageTolerance"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor QtyOverTolerancePercent {
                get {return this.Get("QtyOverTolerancePercent"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor QtyShortTolerancePercent {
                get {return this.Get("QtyShortTolerancePercent"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor Ivscrvix {
                get {return this.Get("Ivscrvix"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor DexRowTs {
                get {return this.Get("DexRowTs"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor DexRowId {
                get {return this.Get("DexRowId"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor BOM50200s {
                // This key and the three that follow name collection properties on IV00101 rather
                // than scalar columns; they resolve by name like the others and give a descriptor
                // for the collection member.
                get {return this.Get("BOM50200s"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor BOM50206s {
                get {return this.Get("BOM50206s"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor IV00102s {
                get {return this.Get("IV00102s"); }
            }
            /// <summary>
            /// Nested Adapter AdaptedPropertyDescriptor
            /// </summary>
            public AdaptedPropertyDescriptor IV00300s {
                // The last of the collection keys; like the rest, it must match the IV00101
                // property name exactly.
                get {return this.Get("IV00300s"); }
            }
        }
        #endregion // IV00101 Property Descriptor
    }
}
