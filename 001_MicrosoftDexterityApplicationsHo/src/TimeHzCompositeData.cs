/*
 * Holds a time span as three separate integers for days, hours and minutes, with value equality
 * and a hash built from those three.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    [OriginalNameAttribute("Time_HZ")]
    public struct TimeHzCompositeData {
        
        private int hzcDays;
        
        private int hzcHours;
        
        private int hzcMinutes;
        
        public static bool operator ==(TimeHzCompositeData source, TimeHzCompositeData target) {
            return source.Equals(target);
        }
        
        public static bool operator !=(TimeHzCompositeData source, TimeHzCompositeData target) {
            return !(source == target);
        }
        
        public int HzcDays {
            get {
                return this.hzcDays;
            }
            set {
                this.hzcDays = value;
            }
        }
        
        public int HzcHours {
            get {
                return this.hzcHours;
            }
            set {
                this.hzcHours = value;
            }
        }
        
        public int HzcMinutes {
            get {
                return this.hzcMinutes;
            }
            set {
                this.hzcMinutes = value;
            }
        }
        
        /// <summary>
        /// int hashes are the values themselves, so this is days ^ hours ^ minutes. Days 1, hours 2
        /// and minutes 3 give 0, the same hash as all zeros.
        /// </summary>
        public override int GetHashCode() {
            int hash = 0;
            hash = (hash ^ this.HzcDays.GetHashCode());
            hash = (hash ^ this.HzcHours.GetHashCode());
            hash = (hash ^ this.HzcMinutes.GetHashCode());
            return hash;
        }
        
        /// <summary>
        /// Returns false for other types or null. Otherwise it compares days, hours and minutes
        /// exactly, with no normalization, so 1 day 0 hours differs from 0 days 24 hours.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj is TimeHzCompositeData) == false) {
                return false;
            }
            TimeHzCompositeData target = ((TimeHzCompositeData)(obj));
            if ((this.HzcDays != target.HzcDays)) {
                return false;
            }
            if ((this.HzcHours != target.HzcHours)) {
                return false;
            }
            if ((this.HzcMinutes != target.HzcMinutes)) {
                return false;
            }
            return true;
        }
    }
}
