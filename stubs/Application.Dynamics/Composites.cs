// Stand-in for the host ERP's own core dictionary (Application.Dynamics): the wrappers of the host's
// composites (account number, note object, currency structure, the list state composites …) that
// the manufacturing suite's wrappers (part 001) name. Each family has its Data struct and the
// wrapper classes in the order of the part's own composites (ReadOnly, Composite, WithEvents,
// WithFullEvents), each deriving from the one before. A wrapper is anchored to a composite field
// of the runtime stand-in, or holds a detached value. The host's components are not declared
// here, as no caller reads them: a detached value carries the component values it was made from
// (a script's argument or result) and passes them on as its argument.
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// What every host composite wrapper does: anchored to a live field, or a detached value.
    /// </summary>
    public abstract class DynamicsCompositeProxy<TData> : IValue<TData> where TData : struct
    {
        internal CompositeField _CompositeField;
        internal TData _CompositeStruct;
        internal ComponentValueCollection _ComponentCollection;
        internal ValueSynchronizer<TData> synchronizer;

        protected DynamicsCompositeProxy(CompositeField compositeField)
        {
            if (null == compositeField) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        protected DynamicsCompositeProxy(TData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        protected DynamicsCompositeProxy(TData compositeStruct, ValueSynchronizer<TData> s)
        {
            _CompositeStruct = compositeStruct;
            synchronizer = s;
        }

        protected DynamicsCompositeProxy(ComponentValueCollection components)
        {
            _ComponentCollection = components;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get { return null != _CompositeField; }
        }

        public TData Value
        {
            get { return _CompositeStruct; }
        }

        protected static TData Unwrap(DynamicsCompositeProxy<TData> composite)
        {
            if (null == composite) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        /// <summary>
        /// Anchored values go by field name and product id so the callee sees the live field.
        /// Detached values are sent as their component collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument result = new Argument();
            if (IsAnchored)
            {
                result.Handle = _CompositeField.FullName;
                result.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                result.Value = _ComponentCollection ?? new ComponentValueCollection();
            }
            return result;
        }

        /// <summary>
        /// Takes the component values returned from a call, then notifies the owner once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            _ComponentCollection = result;
            if (null != synchronizer) synchronizer.Synchronize(_CompositeStruct);
        }

        /// <summary>
        /// When anchored, passes the whole array by name and product; otherwise each element's
        /// component values in index order.
        /// </summary>
        protected static Argument ArrayToArgument<TComposite>(CompositeFieldArray<TComposite, TData> array) where TComposite : DynamicsCompositeProxy<TData>
        {
            var argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                var arguments = new Argument[array.Length];
                for (int index = 0; index < array.Length; index++)
                {
                    arguments[index] = new Argument();
                    arguments[index].Value = array[index].ToArgument().Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }
    }

    [OriginalName("Account Number")]
    public struct AccountNumberCompositeData { }

    [OriginalName("Account Number")]
    public class AccountNumberCompositeReadOnly : DynamicsCompositeProxy<AccountNumberCompositeData>
    {
        public AccountNumberCompositeReadOnly(CompositeField compositeField) : base(compositeField) { }
        public AccountNumberCompositeReadOnly(AccountNumberCompositeData compositeStruct) : base(compositeStruct) { }
        public AccountNumberCompositeReadOnly(AccountNumberCompositeData compositeStruct, ValueSynchronizer<AccountNumberCompositeData> s) : base(compositeStruct, s) { }
        public AccountNumberCompositeReadOnly(ComponentValueCollection components) : base(components) { }
        public static implicit operator AccountNumberCompositeData(AccountNumberCompositeReadOnly composite) { return Unwrap(composite); }
        public static implicit operator AccountNumberCompositeReadOnly(AccountNumberCompositeData composite) { return new AccountNumberCompositeReadOnly(composite); }
        public static Argument ArrayToArgument(CompositeFieldArray<AccountNumberCompositeReadOnly, AccountNumberCompositeData> array) { return ArrayToArgument<AccountNumberCompositeReadOnly>(array); }
    }

    [OriginalName("Account Number")]
    public class AccountNumberComposite : AccountNumberCompositeReadOnly
    {
        public AccountNumberComposite(CompositeField compositeField) : base(compositeField) { }
        public AccountNumberComposite(AccountNumberCompositeData compositeStruct) : base(compositeStruct) { }
        public AccountNumberComposite(AccountNumberCompositeData compositeStruct, ValueSynchronizer<AccountNumberCompositeData> s) : base(compositeStruct, s) { }
        public AccountNumberComposite(ComponentValueCollection components) : base(components) { }
        public static implicit operator AccountNumberCompositeData(AccountNumberComposite composite) { return Unwrap(composite); }
        public static implicit operator AccountNumberComposite(AccountNumberCompositeData composite) { return new AccountNumberComposite(composite); }
        public static Argument ArrayToArgument(CompositeFieldArray<AccountNumberComposite, AccountNumberCompositeData> array) { return ArrayToArgument<AccountNumberComposite>(array); }
    }

    [OriginalName("Account Number")]
    public class AccountNumberCompositeWithEvents : AccountNumberComposite
    {
        public AccountNumberCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public AccountNumberCompositeWithEvents(AccountNumberCompositeData compositeStruct) : base(compositeStruct) { }
        public AccountNumberCompositeWithEvents(AccountNumberCompositeData compositeStruct, ValueSynchronizer<AccountNumberCompositeData> s) : base(compositeStruct, s) { }
        public AccountNumberCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator AccountNumberCompositeData(AccountNumberCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator AccountNumberCompositeWithEvents(AccountNumberCompositeData composite) { return new AccountNumberCompositeWithEvents(composite); }
    }

    [OriginalName("Address")]
    public struct AddressCompositeData { }

    [OriginalName("Address")]
    public class AddressComposite : DynamicsCompositeProxy<AddressCompositeData>
    {
        public AddressComposite(CompositeField compositeField) : base(compositeField) { }
        public AddressComposite(AddressCompositeData compositeStruct) : base(compositeStruct) { }
        public AddressComposite(AddressCompositeData compositeStruct, ValueSynchronizer<AddressCompositeData> s) : base(compositeStruct, s) { }
        public AddressComposite(ComponentValueCollection components) : base(components) { }
        public static implicit operator AddressCompositeData(AddressComposite composite) { return Unwrap(composite); }
        public static implicit operator AddressComposite(AddressCompositeData composite) { return new AddressComposite(composite); }
    }

    [OriginalName("GL_Posting_Numbers")]
    public struct GlPostingNumbersCompositeData { }

    [OriginalName("GL_Posting_Numbers")]
    public class GlPostingNumbersComposite : DynamicsCompositeProxy<GlPostingNumbersCompositeData>
    {
        public GlPostingNumbersComposite(CompositeField compositeField) : base(compositeField) { }
        public GlPostingNumbersComposite(GlPostingNumbersCompositeData compositeStruct) : base(compositeStruct) { }
        public GlPostingNumbersComposite(GlPostingNumbersCompositeData compositeStruct, ValueSynchronizer<GlPostingNumbersCompositeData> s) : base(compositeStruct, s) { }
        public GlPostingNumbersComposite(ComponentValueCollection components) : base(components) { }
        public static implicit operator GlPostingNumbersCompositeData(GlPostingNumbersComposite composite) { return Unwrap(composite); }
        public static implicit operator GlPostingNumbersComposite(GlPostingNumbersCompositeData composite) { return new GlPostingNumbersComposite(composite); }
    }

    [OriginalName("IC_Exhange_Rate_Info")]
    public struct IcExhangeRateInfoCompositeData { }

    [OriginalName("IC_Exhange_Rate_Info")]
    public class IcExhangeRateInfoCompositeReadOnly : DynamicsCompositeProxy<IcExhangeRateInfoCompositeData>
    {
        public IcExhangeRateInfoCompositeReadOnly(CompositeField compositeField) : base(compositeField) { }
        public IcExhangeRateInfoCompositeReadOnly(IcExhangeRateInfoCompositeData compositeStruct) : base(compositeStruct) { }
        public IcExhangeRateInfoCompositeReadOnly(IcExhangeRateInfoCompositeData compositeStruct, ValueSynchronizer<IcExhangeRateInfoCompositeData> s) : base(compositeStruct, s) { }
        public IcExhangeRateInfoCompositeReadOnly(ComponentValueCollection components) : base(components) { }
        public static implicit operator IcExhangeRateInfoCompositeData(IcExhangeRateInfoCompositeReadOnly composite) { return Unwrap(composite); }
        public static implicit operator IcExhangeRateInfoCompositeReadOnly(IcExhangeRateInfoCompositeData composite) { return new IcExhangeRateInfoCompositeReadOnly(composite); }
        public static Argument ArrayToArgument(CompositeFieldArray<IcExhangeRateInfoCompositeReadOnly, IcExhangeRateInfoCompositeData> array) { return ArrayToArgument<IcExhangeRateInfoCompositeReadOnly>(array); }
    }

    [OriginalName("IC_Exhange_Rate_Info")]
    public class IcExhangeRateInfoComposite : IcExhangeRateInfoCompositeReadOnly
    {
        public IcExhangeRateInfoComposite(CompositeField compositeField) : base(compositeField) { }
        public IcExhangeRateInfoComposite(IcExhangeRateInfoCompositeData compositeStruct) : base(compositeStruct) { }
        public IcExhangeRateInfoComposite(IcExhangeRateInfoCompositeData compositeStruct, ValueSynchronizer<IcExhangeRateInfoCompositeData> s) : base(compositeStruct, s) { }
        public IcExhangeRateInfoComposite(ComponentValueCollection components) : base(components) { }
        public static implicit operator IcExhangeRateInfoCompositeData(IcExhangeRateInfoComposite composite) { return Unwrap(composite); }
        public static implicit operator IcExhangeRateInfoComposite(IcExhangeRateInfoCompositeData composite) { return new IcExhangeRateInfoComposite(composite); }
        public static Argument ArrayToArgument(CompositeFieldArray<IcExhangeRateInfoComposite, IcExhangeRateInfoCompositeData> array) { return ArrayToArgument<IcExhangeRateInfoComposite>(array); }
    }

    [OriginalName("ivItemCurrState")]
    public struct IvItemCurrStateCompositeData { }

    [OriginalName("ivItemCurrState")]
    public class IvItemCurrStateCompositeWithEvents : DynamicsCompositeProxy<IvItemCurrStateCompositeData>
    {
        public IvItemCurrStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvItemCurrStateCompositeWithEvents(IvItemCurrStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvItemCurrStateCompositeWithEvents(IvItemCurrStateCompositeData compositeStruct, ValueSynchronizer<IvItemCurrStateCompositeData> s) : base(compositeStruct, s) { }
        public IvItemCurrStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvItemCurrStateCompositeData(IvItemCurrStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvItemCurrStateCompositeWithEvents(IvItemCurrStateCompositeData composite) { return new IvItemCurrStateCompositeWithEvents(composite); }
    }

    [OriginalName("ivItemPriceListOptState")]
    public struct IvItemPriceListOptStateCompositeData { }

    [OriginalName("ivItemPriceListOptState")]
    public class IvItemPriceListOptStateCompositeWithEvents : DynamicsCompositeProxy<IvItemPriceListOptStateCompositeData>
    {
        public IvItemPriceListOptStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvItemPriceListOptStateCompositeWithEvents(IvItemPriceListOptStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvItemPriceListOptStateCompositeWithEvents(IvItemPriceListOptStateCompositeData compositeStruct, ValueSynchronizer<IvItemPriceListOptStateCompositeData> s) : base(compositeStruct, s) { }
        public IvItemPriceListOptStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvItemPriceListOptStateCompositeData(IvItemPriceListOptStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvItemPriceListOptStateCompositeWithEvents(IvItemPriceListOptStateCompositeData composite) { return new IvItemPriceListOptStateCompositeWithEvents(composite); }
    }

    [OriginalName("ivItemPriceListState")]
    public struct IvItemPriceListStateCompositeData { }

    [OriginalName("ivItemPriceListState")]
    public class IvItemPriceListStateCompositeWithEvents : DynamicsCompositeProxy<IvItemPriceListStateCompositeData>
    {
        public IvItemPriceListStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvItemPriceListStateCompositeWithEvents(IvItemPriceListStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvItemPriceListStateCompositeWithEvents(IvItemPriceListStateCompositeData compositeStruct, ValueSynchronizer<IvItemPriceListStateCompositeData> s) : base(compositeStruct, s) { }
        public IvItemPriceListStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvItemPriceListStateCompositeData(IvItemPriceListStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvItemPriceListStateCompositeWithEvents(IvItemPriceListStateCompositeData composite) { return new IvItemPriceListStateCompositeWithEvents(composite); }
    }

    [OriginalName("ivItemPurchState")]
    public struct IvItemPurchStateCompositeData { }

    [OriginalName("ivItemPurchState")]
    public class IvItemPurchStateCompositeWithEvents : DynamicsCompositeProxy<IvItemPurchStateCompositeData>
    {
        public IvItemPurchStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvItemPurchStateCompositeWithEvents(IvItemPurchStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvItemPurchStateCompositeWithEvents(IvItemPurchStateCompositeData compositeStruct, ValueSynchronizer<IvItemPurchStateCompositeData> s) : base(compositeStruct, s) { }
        public IvItemPurchStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvItemPurchStateCompositeData(IvItemPurchStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvItemPurchStateCompositeWithEvents(IvItemPurchStateCompositeData composite) { return new IvItemPurchStateCompositeWithEvents(composite); }
    }

    [OriginalName("ivItemQuantityState")]
    public struct IvItemQuantityStateCompositeData { }

    [OriginalName("ivItemQuantityState")]
    public class IvItemQuantityStateCompositeWithEvents : DynamicsCompositeProxy<IvItemQuantityStateCompositeData>
    {
        public IvItemQuantityStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvItemQuantityStateCompositeWithEvents(IvItemQuantityStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvItemQuantityStateCompositeWithEvents(IvItemQuantityStateCompositeData compositeStruct, ValueSynchronizer<IvItemQuantityStateCompositeData> s) : base(compositeStruct, s) { }
        public IvItemQuantityStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvItemQuantityStateCompositeData(IvItemQuantityStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvItemQuantityStateCompositeWithEvents(IvItemQuantityStateCompositeData composite) { return new IvItemQuantityStateCompositeWithEvents(composite); }
    }

    [OriginalName("ivItemSiteBinPriorityState")]
    public struct IvItemSiteBinPriorityStateCompositeData { }

    [OriginalName("ivItemSiteBinPriorityState")]
    public class IvItemSiteBinPriorityStateCompositeWithEvents : DynamicsCompositeProxy<IvItemSiteBinPriorityStateCompositeData>
    {
        public IvItemSiteBinPriorityStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvItemSiteBinPriorityStateCompositeWithEvents(IvItemSiteBinPriorityStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvItemSiteBinPriorityStateCompositeWithEvents(IvItemSiteBinPriorityStateCompositeData compositeStruct, ValueSynchronizer<IvItemSiteBinPriorityStateCompositeData> s) : base(compositeStruct, s) { }
        public IvItemSiteBinPriorityStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvItemSiteBinPriorityStateCompositeData(IvItemSiteBinPriorityStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvItemSiteBinPriorityStateCompositeWithEvents(IvItemSiteBinPriorityStateCompositeData composite) { return new IvItemSiteBinPriorityStateCompositeWithEvents(composite); }
    }

    [OriginalName("ivItemState")]
    public struct IvItemStateCompositeData { }

    [OriginalName("ivItemState")]
    public class IvItemStateCompositeWithEvents : DynamicsCompositeProxy<IvItemStateCompositeData>
    {
        public IvItemStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvItemStateCompositeWithEvents(IvItemStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvItemStateCompositeWithEvents(IvItemStateCompositeData compositeStruct, ValueSynchronizer<IvItemStateCompositeData> s) : base(compositeStruct, s) { }
        public IvItemStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvItemStateCompositeData(IvItemStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvItemStateCompositeWithEvents(IvItemStateCompositeData composite) { return new IvItemStateCompositeWithEvents(composite); }
    }

    [OriginalName("ivPlannersState")]
    public struct IvPlannersStateCompositeData { }

    [OriginalName("ivPlannersState")]
    public class IvPlannersStateCompositeWithEvents : DynamicsCompositeProxy<IvPlannersStateCompositeData>
    {
        public IvPlannersStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvPlannersStateCompositeWithEvents(IvPlannersStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvPlannersStateCompositeWithEvents(IvPlannersStateCompositeData compositeStruct, ValueSynchronizer<IvPlannersStateCompositeData> s) : base(compositeStruct, s) { }
        public IvPlannersStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvPlannersStateCompositeData(IvPlannersStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvPlannersStateCompositeWithEvents(IvPlannersStateCompositeData composite) { return new IvPlannersStateCompositeWithEvents(composite); }
    }

    [OriginalName("ivPriceLevelState")]
    public struct IvPriceLevelStateCompositeData { }

    [OriginalName("ivPriceLevelState")]
    public class IvPriceLevelStateCompositeWithEvents : DynamicsCompositeProxy<IvPriceLevelStateCompositeData>
    {
        public IvPriceLevelStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvPriceLevelStateCompositeWithEvents(IvPriceLevelStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvPriceLevelStateCompositeWithEvents(IvPriceLevelStateCompositeData compositeStruct, ValueSynchronizer<IvPriceLevelStateCompositeData> s) : base(compositeStruct, s) { }
        public IvPriceLevelStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvPriceLevelStateCompositeData(IvPriceLevelStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvPriceLevelStateCompositeWithEvents(IvPriceLevelStateCompositeData composite) { return new IvPriceLevelStateCompositeWithEvents(composite); }
    }

    [OriginalName("ivPriceListInfoState")]
    public struct IvPriceListInfoStateCompositeData { }

    [OriginalName("ivPriceListInfoState")]
    public class IvPriceListInfoStateCompositeWithEvents : DynamicsCompositeProxy<IvPriceListInfoStateCompositeData>
    {
        public IvPriceListInfoStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvPriceListInfoStateCompositeWithEvents(IvPriceListInfoStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvPriceListInfoStateCompositeWithEvents(IvPriceListInfoStateCompositeData compositeStruct, ValueSynchronizer<IvPriceListInfoStateCompositeData> s) : base(compositeStruct, s) { }
        public IvPriceListInfoStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvPriceListInfoStateCompositeData(IvPriceListInfoStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvPriceListInfoStateCompositeWithEvents(IvPriceListInfoStateCompositeData composite) { return new IvPriceListInfoStateCompositeWithEvents(composite); }
    }

    [OriginalName("ivPriceListTreeViewState")]
    public struct IvPriceListTreeViewStateCompositeData { }

    [OriginalName("ivPriceListTreeViewState")]
    public class IvPriceListTreeViewStateCompositeWithEvents : DynamicsCompositeProxy<IvPriceListTreeViewStateCompositeData>
    {
        public IvPriceListTreeViewStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvPriceListTreeViewStateCompositeWithEvents(IvPriceListTreeViewStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvPriceListTreeViewStateCompositeWithEvents(IvPriceListTreeViewStateCompositeData compositeStruct, ValueSynchronizer<IvPriceListTreeViewStateCompositeData> s) : base(compositeStruct, s) { }
        public IvPriceListTreeViewStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvPriceListTreeViewStateCompositeData(IvPriceListTreeViewStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvPriceListTreeViewStateCompositeWithEvents(IvPriceListTreeViewStateCompositeData composite) { return new IvPriceListTreeViewStateCompositeWithEvents(composite); }
    }

    [OriginalName("ivSerialNumberMaskData")]
    public struct IvSerialNumberMaskDataCompositeData { }

    [OriginalName("ivSerialNumberMaskData")]
    public class IvSerialNumberMaskDataComposite : DynamicsCompositeProxy<IvSerialNumberMaskDataCompositeData>
    {
        public IvSerialNumberMaskDataComposite(CompositeField compositeField) : base(compositeField) { }
        public IvSerialNumberMaskDataComposite(IvSerialNumberMaskDataCompositeData compositeStruct) : base(compositeStruct) { }
        public IvSerialNumberMaskDataComposite(IvSerialNumberMaskDataCompositeData compositeStruct, ValueSynchronizer<IvSerialNumberMaskDataCompositeData> s) : base(compositeStruct, s) { }
        public IvSerialNumberMaskDataComposite(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvSerialNumberMaskDataCompositeData(IvSerialNumberMaskDataComposite composite) { return Unwrap(composite); }
        public static implicit operator IvSerialNumberMaskDataComposite(IvSerialNumberMaskDataCompositeData composite) { return new IvSerialNumberMaskDataComposite(composite); }
    }

    [OriginalName("ivSerialNumberMaskState")]
    public struct IvSerialNumberMaskStateCompositeData { }

    [OriginalName("ivSerialNumberMaskState")]
    public class IvSerialNumberMaskStateCompositeWithEvents : DynamicsCompositeProxy<IvSerialNumberMaskStateCompositeData>
    {
        public IvSerialNumberMaskStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvSerialNumberMaskStateCompositeWithEvents(IvSerialNumberMaskStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvSerialNumberMaskStateCompositeWithEvents(IvSerialNumberMaskStateCompositeData compositeStruct, ValueSynchronizer<IvSerialNumberMaskStateCompositeData> s) : base(compositeStruct, s) { }
        public IvSerialNumberMaskStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvSerialNumberMaskStateCompositeData(IvSerialNumberMaskStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvSerialNumberMaskStateCompositeWithEvents(IvSerialNumberMaskStateCompositeData composite) { return new IvSerialNumberMaskStateCompositeWithEvents(composite); }
    }

    [OriginalName("ivSiteState")]
    public struct IvSiteStateCompositeData { }

    [OriginalName("ivSiteState")]
    public class IvSiteStateCompositeWithEvents : DynamicsCompositeProxy<IvSiteStateCompositeData>
    {
        public IvSiteStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvSiteStateCompositeWithEvents(IvSiteStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvSiteStateCompositeWithEvents(IvSiteStateCompositeData compositeStruct, ValueSynchronizer<IvSiteStateCompositeData> s) : base(compositeStruct, s) { }
        public IvSiteStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvSiteStateCompositeData(IvSiteStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvSiteStateCompositeWithEvents(IvSiteStateCompositeData composite) { return new IvSiteStateCompositeWithEvents(composite); }
    }

    [OriginalName("ivUofMDtlState")]
    public struct IvUofMDtlStateCompositeData { }

    [OriginalName("ivUofMDtlState")]
    public class IvUofMDtlStateCompositeWithEvents : DynamicsCompositeProxy<IvUofMDtlStateCompositeData>
    {
        public IvUofMDtlStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvUofMDtlStateCompositeWithEvents(IvUofMDtlStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvUofMDtlStateCompositeWithEvents(IvUofMDtlStateCompositeData compositeStruct, ValueSynchronizer<IvUofMDtlStateCompositeData> s) : base(compositeStruct, s) { }
        public IvUofMDtlStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvUofMDtlStateCompositeData(IvUofMDtlStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvUofMDtlStateCompositeWithEvents(IvUofMDtlStateCompositeData composite) { return new IvUofMDtlStateCompositeWithEvents(composite); }
    }

    [OriginalName("ivUofMState")]
    public struct IvUofMStateCompositeData { }

    [OriginalName("ivUofMState")]
    public class IvUofMStateCompositeWithEvents : DynamicsCompositeProxy<IvUofMStateCompositeData>
    {
        public IvUofMStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public IvUofMStateCompositeWithEvents(IvUofMStateCompositeData compositeStruct) : base(compositeStruct) { }
        public IvUofMStateCompositeWithEvents(IvUofMStateCompositeData compositeStruct, ValueSynchronizer<IvUofMStateCompositeData> s) : base(compositeStruct, s) { }
        public IvUofMStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator IvUofMStateCompositeData(IvUofMStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator IvUofMStateCompositeWithEvents(IvUofMStateCompositeData composite) { return new IvUofMStateCompositeWithEvents(composite); }
    }

    [OriginalName("Level")]
    public struct LevelCompositeData { }

    [OriginalName("Level")]
    public class LevelCompositeWithEvents : DynamicsCompositeProxy<LevelCompositeData>
    {
        public LevelCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public LevelCompositeWithEvents(LevelCompositeData compositeStruct) : base(compositeStruct) { }
        public LevelCompositeWithEvents(LevelCompositeData compositeStruct, ValueSynchronizer<LevelCompositeData> s) : base(compositeStruct, s) { }
        public LevelCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator LevelCompositeData(LevelCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator LevelCompositeWithEvents(LevelCompositeData composite) { return new LevelCompositeWithEvents(composite); }
    }

    [OriginalName("ListStatusLineUserDefData")]
    public struct ListStatusLineUserDefDataCompositeData { }

    [OriginalName("ListStatusLineUserDefData")]
    public class ListStatusLineUserDefDataCompositeReadOnly : DynamicsCompositeProxy<ListStatusLineUserDefDataCompositeData>
    {
        public ListStatusLineUserDefDataCompositeReadOnly(CompositeField compositeField) : base(compositeField) { }
        public ListStatusLineUserDefDataCompositeReadOnly(ListStatusLineUserDefDataCompositeData compositeStruct) : base(compositeStruct) { }
        public ListStatusLineUserDefDataCompositeReadOnly(ListStatusLineUserDefDataCompositeData compositeStruct, ValueSynchronizer<ListStatusLineUserDefDataCompositeData> s) : base(compositeStruct, s) { }
        public ListStatusLineUserDefDataCompositeReadOnly(ComponentValueCollection components) : base(components) { }
        public static implicit operator ListStatusLineUserDefDataCompositeData(ListStatusLineUserDefDataCompositeReadOnly composite) { return Unwrap(composite); }
        public static implicit operator ListStatusLineUserDefDataCompositeReadOnly(ListStatusLineUserDefDataCompositeData composite) { return new ListStatusLineUserDefDataCompositeReadOnly(composite); }
    }

    [OriginalName("mcCurrencyState")]
    public struct McCurrencyStateCompositeData { }

    [OriginalName("mcCurrencyState")]
    public class McCurrencyStateCompositeWithEvents : DynamicsCompositeProxy<McCurrencyStateCompositeData>
    {
        public McCurrencyStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public McCurrencyStateCompositeWithEvents(McCurrencyStateCompositeData compositeStruct) : base(compositeStruct) { }
        public McCurrencyStateCompositeWithEvents(McCurrencyStateCompositeData compositeStruct, ValueSynchronizer<McCurrencyStateCompositeData> s) : base(compositeStruct, s) { }
        public McCurrencyStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator McCurrencyStateCompositeData(McCurrencyStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator McCurrencyStateCompositeWithEvents(McCurrencyStateCompositeData composite) { return new McCurrencyStateCompositeWithEvents(composite); }
    }

    [OriginalName("MC_Def_Structure")]
    public struct McDefStructureCompositeData { }

    [OriginalName("MC_Def_Structure")]
    public class McDefStructureCompositeReadOnly : DynamicsCompositeProxy<McDefStructureCompositeData>
    {
        public McDefStructureCompositeReadOnly(CompositeField compositeField) : base(compositeField) { }
        public McDefStructureCompositeReadOnly(McDefStructureCompositeData compositeStruct) : base(compositeStruct) { }
        public McDefStructureCompositeReadOnly(McDefStructureCompositeData compositeStruct, ValueSynchronizer<McDefStructureCompositeData> s) : base(compositeStruct, s) { }
        public McDefStructureCompositeReadOnly(ComponentValueCollection components) : base(components) { }
        public static implicit operator McDefStructureCompositeData(McDefStructureCompositeReadOnly composite) { return Unwrap(composite); }
        public static implicit operator McDefStructureCompositeReadOnly(McDefStructureCompositeData composite) { return new McDefStructureCompositeReadOnly(composite); }
    }

    [OriginalName("MC_Def_Structure")]
    public class McDefStructureComposite : McDefStructureCompositeReadOnly
    {
        public McDefStructureComposite(CompositeField compositeField) : base(compositeField) { }
        public McDefStructureComposite(McDefStructureCompositeData compositeStruct) : base(compositeStruct) { }
        public McDefStructureComposite(McDefStructureCompositeData compositeStruct, ValueSynchronizer<McDefStructureCompositeData> s) : base(compositeStruct, s) { }
        public McDefStructureComposite(ComponentValueCollection components) : base(components) { }
        public static implicit operator McDefStructureCompositeData(McDefStructureComposite composite) { return Unwrap(composite); }
        public static implicit operator McDefStructureComposite(McDefStructureCompositeData composite) { return new McDefStructureComposite(composite); }
    }

    [OriginalName("NoteObject")]
    public struct NoteObjectCompositeData { }

    [OriginalName("NoteObject")]
    public class NoteObjectComposite : DynamicsCompositeProxy<NoteObjectCompositeData>
    {
        public NoteObjectComposite(CompositeField compositeField) : base(compositeField) { }
        public NoteObjectComposite(NoteObjectCompositeData compositeStruct) : base(compositeStruct) { }
        public NoteObjectComposite(NoteObjectCompositeData compositeStruct, ValueSynchronizer<NoteObjectCompositeData> s) : base(compositeStruct, s) { }
        public NoteObjectComposite(ComponentValueCollection components) : base(components) { }
        public static implicit operator NoteObjectCompositeData(NoteObjectComposite composite) { return Unwrap(composite); }
        public static implicit operator NoteObjectComposite(NoteObjectCompositeData composite) { return new NoteObjectComposite(composite); }
    }

    [OriginalName("NoteObject")]
    public class NoteObjectCompositeWithFullEvents : NoteObjectComposite
    {
        public NoteObjectCompositeWithFullEvents(CompositeField compositeField) : base(compositeField) { }
        public NoteObjectCompositeWithFullEvents(NoteObjectCompositeData compositeStruct) : base(compositeStruct) { }
        public NoteObjectCompositeWithFullEvents(NoteObjectCompositeData compositeStruct, ValueSynchronizer<NoteObjectCompositeData> s) : base(compositeStruct, s) { }
        public NoteObjectCompositeWithFullEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator NoteObjectCompositeData(NoteObjectCompositeWithFullEvents composite) { return Unwrap(composite); }
        public static implicit operator NoteObjectCompositeWithFullEvents(NoteObjectCompositeData composite) { return new NoteObjectCompositeWithFullEvents(composite); }
    }

    [OriginalName("pdState")]
    public struct PdStateCompositeData { }

    [OriginalName("pdState")]
    public class PdStateCompositeWithEvents : DynamicsCompositeProxy<PdStateCompositeData>
    {
        public PdStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public PdStateCompositeWithEvents(PdStateCompositeData compositeStruct) : base(compositeStruct) { }
        public PdStateCompositeWithEvents(PdStateCompositeData compositeStruct, ValueSynchronizer<PdStateCompositeData> s) : base(compositeStruct, s) { }
        public PdStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator PdStateCompositeData(PdStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator PdStateCompositeWithEvents(PdStateCompositeData composite) { return new PdStateCompositeWithEvents(composite); }
    }

    [OriginalName("popBuyerState")]
    public struct PopBuyerStateCompositeData { }

    [OriginalName("popBuyerState")]
    public class PopBuyerStateCompositeWithEvents : DynamicsCompositeProxy<PopBuyerStateCompositeData>
    {
        public PopBuyerStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public PopBuyerStateCompositeWithEvents(PopBuyerStateCompositeData compositeStruct) : base(compositeStruct) { }
        public PopBuyerStateCompositeWithEvents(PopBuyerStateCompositeData compositeStruct, ValueSynchronizer<PopBuyerStateCompositeData> s) : base(compositeStruct, s) { }
        public PopBuyerStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator PopBuyerStateCompositeData(PopBuyerStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator PopBuyerStateCompositeWithEvents(PopBuyerStateCompositeData composite) { return new PopBuyerStateCompositeWithEvents(composite); }
    }

    [OriginalName("Report Destination")]
    public struct ReportDestinationCompositeData { }

    [OriginalName("Report Destination")]
    public class ReportDestinationComposite : DynamicsCompositeProxy<ReportDestinationCompositeData>
    {
        public ReportDestinationComposite(CompositeField compositeField) : base(compositeField) { }
        public ReportDestinationComposite(ReportDestinationCompositeData compositeStruct) : base(compositeStruct) { }
        public ReportDestinationComposite(ReportDestinationCompositeData compositeStruct, ValueSynchronizer<ReportDestinationCompositeData> s) : base(compositeStruct, s) { }
        public ReportDestinationComposite(ComponentValueCollection components) : base(components) { }
        public static implicit operator ReportDestinationCompositeData(ReportDestinationComposite composite) { return Unwrap(composite); }
        public static implicit operator ReportDestinationComposite(ReportDestinationCompositeData composite) { return new ReportDestinationComposite(composite); }
    }

    [OriginalName("RsrcActState")]
    public struct RsrcActStateCompositeData { }

    [OriginalName("RsrcActState")]
    public class RsrcActStateCompositeWithEvents : DynamicsCompositeProxy<RsrcActStateCompositeData>
    {
        public RsrcActStateCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public RsrcActStateCompositeWithEvents(RsrcActStateCompositeData compositeStruct) : base(compositeStruct) { }
        public RsrcActStateCompositeWithEvents(RsrcActStateCompositeData compositeStruct, ValueSynchronizer<RsrcActStateCompositeData> s) : base(compositeStruct, s) { }
        public RsrcActStateCompositeWithEvents(ComponentValueCollection components) : base(components) { }
        public static implicit operator RsrcActStateCompositeData(RsrcActStateCompositeWithEvents composite) { return Unwrap(composite); }
        public static implicit operator RsrcActStateCompositeWithEvents(RsrcActStateCompositeData composite) { return new RsrcActStateCompositeWithEvents(composite); }
    }
}
