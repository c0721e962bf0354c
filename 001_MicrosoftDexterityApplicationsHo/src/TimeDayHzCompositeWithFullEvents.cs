namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System.ComponentModel;

    /// <summary>
    /// A read/write composite (with full events support) wrapper for the composite definition "Time_Day_HZ".
    /// </summary>
    /// 
    [OriginalNameAttribute("Time_Day_HZ")]
    public class TimeDayHzCompositeWithFullEvents : TimeDayHzCompositeWithEvents
    {

        
        /// <summary>
        /// Create an <see cref="TimeDayHzCompositeWithFullEvents">TimeDayHzCompositeWithFullEvents</see> instance that is not anchored
        /// to any <see cref="CompositeField">CompositeField</see>.
        /// </summary>
        /// <param name="compositeStruct">
        /// A <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> instance used to initialize the values of the components in this composite instance. This
        /// value cannot be null.
        /// </param>
        ///
        public TimeDayHzCompositeWithFullEvents(TimeDayHzCompositeData compositeStruct, ValueSynchronizer<TimeDayHzCompositeData> s)
            : base(compositeStruct, s)
        {
        }
        
        /// <summary>
        /// Copies values out of the <see cref="TimeDayHzCompositeWithFullEvents">TimeDayHzCompositeWithFullEvents</see> and into
        /// a <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> struct. This method is to
        /// facilitate passing <see cref="TimeDayHzCompositeWithFullEvents">TimeDayHzCompositeWithFullEvents</see> values into methods
        /// that expect to receive a <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> instance.
        /// </summary>
        /// <param name="composite">
        /// The <see cref="TimeDayHzCompositeWithFullEvents">TimeDayHzCompositeWithFullEvents</see> 
        /// to produce the <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> from. This value cannot be null.
        /// </param>
        public static implicit operator TimeDayHzCompositeData (TimeDayHzCompositeWithFullEvents composite) 
        {
            // The check must come before composite.Value is read.
            if (composite == null) {
                throw new System.ArgumentNullException("composite");
            }
            // Value here is the inherited Value from TimeDayHzComposite, which is unaffected by
            // the FieldWithEvents overrides below.
            return composite.Value;
        }

        /// <summary>
        /// Creates and initialize a new <see cref="TimeDayHzCompositeWithFullEvents">TimeDayHzCompositeWithFullEvents</see>
        /// with the values from a <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> struct. 
        /// </summary>
        /// <remarks>
        /// This is a convenience method that allows a <see cref="TimeDayHzCompositeWithFullEvents">TimeDayHzCompositeWithFullEvents</see>
        /// to be passed to methods where a <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> struct
        /// is expected.
        /// </remarks>
        /// <param name="composite">
        /// The <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see>
        /// to take the values from. This value cannot be null.
        /// </param>
        public static implicit operator TimeDayHzCompositeWithFullEvents (TimeDayHzCompositeData composite) 
        {
            // The result is unanchored and has no synchronizer attached.
            return new TimeDayHzCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Converts an array of <see cref="TimeDayHzCompositeWithFullEvents">TimeDayHzCompositeWithFullEvents</see> objects
        /// to a single composite argument.
        /// </summary>
        /// <remarks>
        /// This method is generally not going to be used in worked code, except in the context of the <see cref="ITransaction">ITransaction</see>
        /// post and get methods.
        /// </remarks>
        /// <param name="array"> 
        /// The <see cref="CompositeFieldArray&lt;TimeDayHzCompositeWithFullEvents,TimeDayHzCompositeData&gt;">CompositeFieldArray&lt;TimeDayHzCompositeWithFullEvents,TimeDayHzCompositeData&gt;</see> instance to 
        /// convert to an <see cref="Argument">Argument</see>. If <b>IsAnchored</b> is false, the composite args are arregated into an array and packed into the resulting value of the
        /// returned argument. If <b>IsAnchored</b> is true, the Handle and ProductId are set in the resulting <see cref="Argument">Argument</see>.
        /// </param>
        public static Argument ArrayToArgument(CompositeFieldArray<TimeDayHzCompositeWithFullEvents,TimeDayHzCompositeData> array) {
            Argument argument = new Argument();
            if (array.IsAnchored) {
                // The anchored case sends a handle and product id only.
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // The unanchored case packs each element's component collection; a zero-length
                // array gives an empty Argument array.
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
        /// Creates a <see cref="TimeDayHzCompositeWithFullEvents">TimeDayHzCompositeWithFullEvents</see> that is 'anchored' to an
        /// existing <see cref="CompositeField">CompositeField</see>.
        /// </summary>
        /// <remarks>
        /// Anchored here means that calls made to the <see cref="TimeDayHzCompositeWithFullEvents">TimeDayHzCompositeWithFullEvents</see> properties and
        /// methods translate to calls on the actual <see cref="CompositeField">CompositeField</see>, rather than operating on
        /// disconnected in-memory value. Working with an in-memory value is done with the
        /// <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> struct.
        /// </remarks>
        /// <param name="compositeField">
        /// The <see cref="CompositeField">CompositeField</see> to wrap around. This instance cannot be null.
        /// </param>
        public TimeDayHzCompositeWithFullEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Create a <see cref="TimeDayHzCompositeWithFullEvents">TimeDayHzCompositeWithFullEvents</see> instance that is not anchored
        /// to any <see cref="CompositeField">CompositeField</see>.
        /// </summary>
        /// <param name="compositeStruct">
        /// A <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> instance used to initialize the values of the components in this composite instance. This
        /// value cannot be null.
        /// </param>
        ///
        public TimeDayHzCompositeWithFullEvents(TimeDayHzCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// The number of hours per day worked using the unit of measure in this cell.
        /// </summary>
        /// <value>
        /// Returns or sets the value of the HzcHours Component.
        /// </value>
        public new FieldWithEvents<System.Int32> HzcHours
        {
            get
            {
                if (!IsAnchored)
                {
                    // The fresh wrapper still routes writes through synchronize_HzcHours, so
                    // unanchored writes behave the same as in the base class.
                    return new FieldWithEvents<System.Int32>((System.Int32)_CompositeStruct.HzcHours, 
                                                              new ValueSynchronizer<System.Int32>(synchronize_HzcHours, null));
                }
                // The cast requires the field to return FieldWithEvents for this component.
                return (FieldWithEvents<System.Int32>)_CompositeField.Value[@"HZC_Hours"];
            }
        }

        /// <summary>
        /// The number of minutes per day worked using the unit of measure in this cell
        /// </summary>
        /// <value>
        /// Returns or sets the value of the HzcMinutes Component.
        /// </value>
        public new FieldWithEvents<System.Int32> HzcMinutes
        {
            get
            {
                if (!IsAnchored)
                {
                    // Writes are routed through synchronize_HzcMinutes, the same as in the base
                    // class.
                    return new FieldWithEvents<System.Int32>((System.Int32)_CompositeStruct.HzcMinutes, 
                                                              new ValueSynchronizer<System.Int32>(synchronize_HzcMinutes, null));
                }
                // The cast requires a FieldWithEvents; the base Value setter still uses this
                // hidden property only through the base type.
                return (FieldWithEvents<System.Int32>)_CompositeField.Value[@"HZC_Minutes"];
            }
        }
    }
}
