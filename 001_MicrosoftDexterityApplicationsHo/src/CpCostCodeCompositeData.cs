namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// A value-type representation of the composite definition "CP_Cost_Code".
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CP_Cost_Code")]
    public struct CpCostCodeCompositeData {
        
        private System.String ccPhase;
        
        private System.String ccStep;
        
        private System.String ccDetail;
        
        private System.String ccComponent;
        
        /// <summary>
        /// See whether two <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> structs are equal.
        /// </summary>
        /// <returns>
        /// Returns true if the structs are equal and false if they are not.
        /// </returns>
        public static bool operator == (CpCostCodeCompositeData source, CpCostCodeCompositeData target)
        {
            // == defers to Equals, so two default structs with all-null strings compare equal.
            return source.Equals(target);
        }

        /// <summary>
        /// See whether two <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> structs are different.
        /// </summary>
        /// <returns>
        /// Returns true if the structs are different and false if they are not.
        /// </returns>
        public static bool operator != (CpCostCodeCompositeData source, CpCostCodeCompositeData target)
        {
            // != is defined as the negation of == so the two operators cannot disagree.
            return !(source == target);
        }

        /// <summary>
        /// The Phase of the Cost Code.
        /// </summary>
        /// <value>
        /// Returns or sets the value of the CcPhase Component.
        /// </value>
        public System.String CcPhase
        {
            get
            {
                return ccPhase;
            }
        
            set
            {
                ccPhase = value;
            }
        }

        /// <summary>
        /// The Cost Code identifier for the Step.
        /// </summary>
        /// <value>
        /// Returns or sets the value of the CcStep Component.
        /// </value>
        public System.String CcStep
        {
            get
            {
                return ccStep;
            }
        
            set
            {
                ccStep = value;
            }
        }

        /// <summary>
        /// The Cost Code identifier for the Detail.
        /// </summary>
        /// <value>
        /// Returns or sets the value of the CcDetail Component.
        /// </value>
        public System.String CcDetail
        {
            get
            {
                return ccDetail;
            }
        
            set
            {
                ccDetail = value;
            }
        }

        /// <summary>
        /// The Cost Code identifier for the Source.
        /// </summary>
        /// <value>
        /// Returns or sets the value of the CcComponent Component.
        /// </value>
        public System.String CcComponent
        {
            get
            {
                return ccComponent;
            }
        
            set
            {
                ccComponent = value;
            }
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // XOR of the component hashes. Because XOR is order-independent, swapping two
            // components gives the same hash. Null components contribute 0, so null and an absent
            // value hash alike.
            int result = 0;
            result ^= (CcPhase == null ? 0 : CcPhase.GetHashCode());
            result ^= (CcStep == null ? 0 : CcStep.GetHashCode());
            result ^= (CcDetail == null ? 0 : CcDetail.GetHashCode());
            result ^= (CcComponent == null ? 0 : CcComponent.GetHashCode());

            return result;
        }
        
        /// <summary>
        /// True if the object is equal to this instance; otherwise, false.
        /// </summary>
        /// <param name="obj">
        /// The object to compare to.
        /// </param>
        public override bool Equals(object obj)
        {
            // A boxed value of any other type, and null, both return false.
            if (!(obj is CpCostCodeCompositeData))
            {
                return false;
            }

            CpCostCodeCompositeData other = (CpCostCodeCompositeData)obj;

            // string != is ordinal and case-sensitive, so "A" and "a" differ, and null differs
            // from the empty string.
            if (CcPhase != other.CcPhase) {
                return false;
            }
            if (CcStep != other.CcStep) {
                return false;
            }
            if (CcDetail != other.CcDetail) {
                return false;
            }
            if (CcComponent != other.CcComponent) {
                return false;
            }

            return true;
        }
    }
}
