namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System.ComponentModel;

    /// <summary>
    /// A read/write composite wrapper for the composite definition "CP_Cost_Code".
    /// </summary>
    /// 
    [OriginalNameAttribute("CP_Cost_Code")]
    public class CpCostCodeComposite : CpCostCodeCompositeReadOnly
    {
        /// <summary>
        /// Used internally to synchronize when property setters are called.
        /// </summary>
        /// 
        internal ValueSynchronizer<CpCostCodeCompositeData> synchronizer;

        /// <summary>
        /// Used internally to synchronize when property setters are called.
        /// </summary>
        /// 
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Create an <see cref="CpCostCodeComposite">CpCostCodeComposite</see> instance that is not anchored
        /// to any <see cref="CompositeField">CompositeField</see>.
        /// </summary>
        /// <param name="compositeStruct">
        /// A <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> instance used to initialize the values of the components in this composite instance. This
        /// value cannot be null.
        /// </param>
        ///
        public CpCostCodeComposite(CpCostCodeCompositeData compositeStruct, ValueSynchronizer<CpCostCodeCompositeData> s)
            : base(compositeStruct)
        {
            // Only this constructor sets a synchronizer, so the other constructors create
            // instances whose writes are not propagated.
            synchronizer = s;
        }

        /// <summary>
        /// Copies values out of the <see cref="CpCostCodeComposite">CpCostCodeComposite</see> and into
        /// a <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> struct. This method is to
        /// facilitate passing <see cref="CpCostCodeComposite">CpCostCodeComposite</see> values into methods
        /// that expect to receive a <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> instance.
        /// </summary>
        /// <param name="composite">
        /// The <see cref="CpCostCodeComposite">CpCostCodeComposite</see> 
        /// to produce the <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> from. This value cannot be null.
        /// </param>
        public static implicit operator CpCostCodeCompositeData (CpCostCodeComposite composite) 
        {
            // The check must come before Value is read.
            if (composite == null) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Creates and initialize a new <see cref="CpCostCodeComposite">CpCostCodeComposite</see>
        /// with the values from a <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> struct. 
        /// </summary>
        /// <remarks>
        /// This is a convenience method that allows a <see cref="CpCostCodeComposite">CpCostCodeComposite</see>
        /// to be passed to methods where a <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> struct
        /// is expected.
        /// </remarks>
        /// <param name="composite">
        /// The <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see>
        /// to take the values from. This value cannot be null.
        /// </param>
        public static implicit operator CpCostCodeComposite (CpCostCodeCompositeData composite) 
        {
            // The resulting instance is unanchored and has no synchronizer.
            return new CpCostCodeComposite(composite);
        }
        
        /// <summary>
        /// Synchronizes the individual components with the composite instance.
        /// </summary>
        /// <param name="value">
        /// The <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> instance to synchronize from.
        /// </param>
        private void synchronize(CpCostCodeCompositeData value)
        {
            // A null synchronizer makes this a no-op.
            if (synchronizer != null)
            {
                synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Converts an array of <see cref="CpCostCodeComposite">CpCostCodeComposite</see> objects
        /// to a single composite argument.
        /// </summary>
        /// <remarks>
        /// This method is generally not going to be used in worked code, except in the context of the <see cref="ITransaction">ITransaction</see>
        /// post and get methods.
        /// </remarks>
        /// <param name="array"> 
        /// The <see cref="CompositeFieldArray&lt;CpCostCodeComposite,CpCostCodeCompositeData&gt;">CompositeFieldArray&lt;CpCostCodeComposite,CpCostCodeCompositeData&gt;</see> instance to 
        /// convert to an <see cref="Argument">Argument</see>. If <b>IsAnchored</b> is false, the composite args are arregated into an array and packed into the resulting value of the
        /// returned argument. If <b>IsAnchored</b> is true, the Handle and ProductId are set in the resulting <see cref="Argument">Argument</see>.
        /// </param>
        public static Argument ArrayToArgument(CompositeFieldArray<CpCostCodeComposite,CpCostCodeCompositeData> array) {
            Argument argument = new Argument();
            if (array.IsAnchored) {
                // The anchored case passes a handle and product id and copies no values.
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // The unanchored case packs one component collection per element; zero elements
                // gives an empty array.
                Argument[] array2 = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++) {
                    array2[i] = new Argument();
                    array2[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = array2;
            }

            return argument;
        }

        /// <summary>
        /// Enables user interaction with the <see cref="CompositeField">CompositeField</see> to which this composite instance is anchored.
        /// </summary>
        /// <remarks>
        /// This method provides an abstract implementation that enables a <see cref="CompositeField">CompositeField</see>
        /// for user interaction. For actual implementation semantics when this <see cref="CompositeField">CompositeField</see>
        /// is placed on the window, see the documentation for the specific subclass from the table below.
        /// </remarks>
        public void Enable()
        {
            // This and the other field-control methods need an anchored instance; unanchored, they
            // throw NullReferenceException.
            _CompositeField.Enable();
        }

        /// <summary>
        /// Disables user interaction with the <see cref="CompositeField">CompositeField</see> to which this composite instance is anchored.
        /// </summary>
        /// <remarks>
        /// This method provides an abstract implementation that disables user interaction with a <see cref="CompositeField">CompositeField</see>.
        /// For actual implementation semantics when this <see cref="CompositeField">CompositeField</see> is placed on the window,
        /// see the documentation for the specific subclass from the table below.
        /// </remarks>
        public void Disable()
        {
            _CompositeField.Disable();
        }

        /// <summary>
        /// Shows the data corresponding to this composite instance on the screen.
        /// </summary>
        /// <remarks>
        /// This method provides an abstract implementation that shows the bound data corresponding to a
        /// <see cref="CpCostCodeComposite">CpCostCodeComposite</see>. For actual implementation details when this
        /// <see cref="CompositeField">CompositeField</see> is placed on a window, see the documentation for the specific subclass
        /// from the table below.
        /// </remarks>
        public void Show()
        {
            _CompositeField.Show();
        }

        /// <summary>
        /// Hides the data corresponding to this composite instance from the screen.
        /// </summary>
        /// <remarks>
        /// This method provides an abstract implementation that hides the bound data corresponding to a
        /// <see cref="CpCostCodeComposite">CpCostCodeComposite</see>. For actual implementation details when this
        /// <see cref="CompositeField">CompositeField</see> is placed on a window, see the documentation for the specific subclass
        /// from the table below.
        /// </remarks>
        public void Hide()
        {
            _CompositeField.Hide();
        }

        /// <summary>
        /// Makes the bound data corresponding to this composite instance read-only on the screen.
        /// </summary>
        /// <remarks>
        /// This method provides an abstract implementation that locks the bound data corresponding to a
        /// <see cref="CpCostCodeComposite">CpCostCodeComposite</see>. For actual implementation details when this
        /// <see cref="CompositeField">CompositeField</see> is placed on a window, see the documentation for the specific subclass
        /// from the table below.
        /// </remarks>
        public void Lock()
        {
            _CompositeField.Lock();
        }

        /// <summary>
        /// Makes the bound data corresponding to this composite instance read/write on the screen.
        /// </summary>
        /// <remarks>
        /// This method provides an abstract implementation that unlocks the bound data corresponding to a
        /// <see cref="CpCostCodeComposite">CpCostCodeComposite</see>. For actual implementation details when this
        /// <see cref="CompositeField">CompositeField</see> is placed on a window, see the documentation for the specific subclass
        /// from the table below.
        /// </remarks>
        public void Unlock()
        {
            _CompositeField.Unlock();
        }

        /// <summary>
        /// Clears all components of the this composite on the screen or in a recordset buffer. 
        /// </summary>
        /// <remarks>
        /// Clearing here means setting all the values in this <see cref="CompositeField">CompositeField</see> onscreen
        /// or in bound table to their pristine state, e.g., by default a number would be 0, a string would be empty, etc.
        /// </remarks>
        public void  Clear()
        {
            // Clear resets the field only, not the in-memory struct.
            _CompositeField.Clear();
        }

        /// <summary>
        /// Fills all components of the this composite that are currently empty onscreen or in a recordset buffer.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This will fill all of the empty components with the default value. How this default value is specified is
        /// an attribute that would have been specified during design time inside of Dexterity.
        /// </para>
        /// <para>
        /// The exact semantics of fill depend on the <see cref="CompositeField">CompositeField</see>
        /// subclass that this composite belongs to. For specifics see the documentation for each of the subclasses
        /// in the table below.
        /// </para>
        /// </remarks>
        public void  Fill()
        {
            _CompositeField.Fill();
        }

        /// <summary>
        /// <b>Internal Use only.</b>
        /// </summary>
        /// <param name="value">The value to synchronize.</param>
        /// <param name="synchKey">The synchronization key to use when synchronizing.</param>
        internal void synchronize_CcPhase(System.String value, object synchKey)
        {
            
            // The struct is updated before the synchronize call so the owner receives the new
            // phase.
            _CompositeStruct.CcPhase = (System.String)value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["CC_Phase"] = (System.String)value;
            }

            // The owner receives the whole struct, not only the phase.
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// <b>Internal Use only.</b>
        /// </summary>
        /// <param name="value">The value to synchronize.</param>
        /// <param name="synchKey">The synchronization key to use when synchronizing.</param>
        internal void synchronize_CcStep(System.String value, object synchKey)
        {
            
            // The struct is updated first so the synchronize call carries the new step.
            _CompositeStruct.CcStep = (System.String)value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["CC_Step"] = (System.String)value;
            }

            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// <b>Internal Use only.</b>
        /// </summary>
        /// <param name="value">The value to synchronize.</param>
        /// <param name="synchKey">The synchronization key to use when synchronizing.</param>
        internal void synchronize_CcDetail(System.String value, object synchKey)
        {
            
            // The struct is updated first so the synchronize call carries the new detail.
            _CompositeStruct.CcDetail = (System.String)value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["CC_Detail"] = (System.String)value;
            }

            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// <b>Internal Use only.</b>
        /// </summary>
        /// <param name="value">The value to synchronize.</param>
        /// <param name="synchKey">The synchronization key to use when synchronizing.</param>
        internal void synchronize_CcComponent(System.String value, object synchKey)
        {
            
            // The struct is updated first so the synchronize call carries the new component.
            _CompositeStruct.CcComponent = (System.String)value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["CC_Component"] = (System.String)value;
            }

            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Creates a <see cref="CpCostCodeComposite">CpCostCodeComposite</see> that is 'anchored' to an
        /// existing <see cref="CompositeField">CompositeField</see>.
        /// </summary>
        /// <remarks>
        /// Anchored here means that calls made to the <see cref="CpCostCodeComposite">CpCostCodeComposite</see> properties and
        /// methods translate to calls on the actual <see cref="CompositeField">CompositeField</see>, rather than operating on
        /// disconnected in-memory value. Working with an in-memory value is done with the
        /// <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> struct.
        /// </remarks>
        /// <param name="compositeField">
        /// The <see cref="CompositeField">CompositeField</see> to wrap around. This instance cannot be null.
        /// </param>
        public CpCostCodeComposite(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Create a <see cref="CpCostCodeComposite">CpCostCodeComposite</see> instance that is not anchored
        /// to any <see cref="CompositeField">CompositeField</see>.
        /// </summary>
        /// <param name="compositeStruct">
        /// A <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> instance used to initialize the values of the components in this composite instance. This
        /// value cannot be null.
        /// </param>
        ///
        public CpCostCodeComposite(CpCostCodeCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// Create a <see cref="CpCostCodeComposite">CpCostCodeComposite</see> from within a <see cref="ValueSynchronizationCallback&lt;T&gt;">value synchronization callback</see>.
        /// This adds a synchronous callback on the composite to a synchronizer call.
        /// </summary>
        /// <param name="components">
        /// A ComponentValueCollection instance containing the updated values for the composite details.
        /// </param>
        public CpCostCodeComposite(ComponentValueCollection components)
            : base(components)
        {
            // The collection is kept so that later component writes are mirrored into it.
            _ComponentCollection = components;
        }

        /// <summary>
        /// The composite's value data, used for getting and setting data based on a <see cref="CpCostCodeCompositeData">struct</see>. When anchored to a composite, this value
        /// is retrieved directly from the Dexterity-bound composite component elements. When not anchored to a composite, this value is maintained in-memory by the composite
        /// until anchoring.
        /// </summary>
        /// <value>Returns or sets the composite value.</value>
        public new CpCostCodeCompositeData Value 
        {
            get
            {
                return base.Value;
            }

            set
            {
                // Unanchored, this write calls synchronize_CcPhase, which already synchronizes
                // with the stored struct. Anchored, it writes to the field.
                CcPhase.Value = value.CcPhase;
                // The synchronizer therefore fires after each of the four components, at least
                // four times per assignment, with the incoming value. A receiver may observe
                // intermediate states in between.
                synchronize(value);

                CcStep.Value = value.CcStep;
                synchronize(value);

                CcDetail.Value = value.CcDetail;
                synchronize(value);

                CcComponent.Value = value.CcComponent;
                synchronize(value);

            }
        }

        /// <summary>
        /// The Phase of the Cost Code.
        /// </summary>
        /// <value>
        /// Returns or sets the value of the CcPhase Component.
        /// </value>
        public new FieldReadWrite<System.String> CcPhase
        {
            get
            {
                if (!IsAnchored)
                {
                    // A fresh wrapper is created on each read, and writes to it flow through
                    // synchronize_CcPhase into the struct.
                    return new FieldReadWrite<System.String>((System.String)_CompositeStruct.CcPhase, 
                                                              new ValueSynchronizer<System.String>(synchronize_CcPhase, null));
                }
                // The cast requires the field to return a read/write wrapper for CC_Phase.
                return (FieldReadWrite<System.String>)_CompositeField.Value[@"CC_Phase"];
            }
        }

        /// <summary>
        /// The Cost Code identifier for the Step.
        /// </summary>
        /// <value>
        /// Returns or sets the value of the CcStep Component.
        /// </value>
        public new FieldReadWrite<System.String> CcStep
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.String>((System.String)_CompositeStruct.CcStep, 
                                                              new ValueSynchronizer<System.String>(synchronize_CcStep, null));
                }
                return (FieldReadWrite<System.String>)_CompositeField.Value[@"CC_Step"];
            }
        }

        /// <summary>
        /// The Cost Code identifier for the Detail.
        /// </summary>
        /// <value>
        /// Returns or sets the value of the CcDetail Component.
        /// </value>
        public new FieldReadWrite<System.String> CcDetail
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.String>((System.String)_CompositeStruct.CcDetail, 
                                                              new ValueSynchronizer<System.String>(synchronize_CcDetail, null));
                }
                return (FieldReadWrite<System.String>)_CompositeField.Value[@"CC_Detail"];
            }
        }

        /// <summary>
        /// The Cost Code identifier for the Source.
        /// </summary>
        /// <value>
        /// Returns or sets the value of the CcComponent Component.
        /// </value>
        public new FieldReadWrite<System.String> CcComponent
        {
            get
            {
                if (!IsAnchored)
                {
                    // The same pattern applies to the component part: writes route through
                    // synchronize_CcComponent.
                    return new FieldReadWrite<System.String>((System.String)_CompositeStruct.CcComponent, 
                                                              new ValueSynchronizer<System.String>(synchronize_CcComponent, null));
                }
                return (FieldReadWrite<System.String>)_CompositeField.Value[@"CC_Component"];
            }
        }

        /// <summary>
        /// <i>Microsoft use Only - Not intended for third party consumption.</i>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            // All four values are stored before a single synchronize call. Missing keys or
            // non-string values make the casts throw, leaving the components before the failing
            // one already overwritten.
            _CompositeStruct.CcComponent = (System.String)result["CC_Component"];
            _CompositeStruct.CcDetail = (System.String)result["CC_Detail"];
            _CompositeStruct.CcStep = (System.String)result["CC_Step"];
            _CompositeStruct.CcPhase = (System.String)result["CC_Phase"];
            // The owner is notified once, with the complete struct.
            synchronize(_CompositeStruct);
        }
    }
}
