/*
 * Holds an hours and minutes pair as a plain value that the composite wrappers in this namespace
 * copy in and out. Equality compares both fields and the hash mixes them, so two instances match
 * only when their hours and minutes both agree.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Horizons/time_day_hz
    /// </summary>
    [OriginalNameAttribute("Time_Day_HZ")]
    public struct TimeDayHzCompositeData
    {
        private int hzcHours;
        private int hzcMinutes;

        /// <summary>
        /// Delegates to Equals, which boxes target and then compares the two values field by field.
        /// </summary>
        static public bool operator ==(TimeDayHzCompositeData source, TimeDayHzCompositeData target) 
        {
            return (source.Equals(target));
        }

        static public bool operator !=(TimeDayHzCompositeData source, TimeDayHzCompositeData target) 
        {
            return (!(source == target));
        }

        /// <summary>
        /// HZC_Hours
        /// </summary>
        public int HzcHours 
        {
            get { return hzcHours; }
            set { hzcHours = value; }
        }

        /// <summary>
        /// HZC_Minutes
        /// </summary>
        public int HzcMinutes 
        {
            get { return hzcMinutes; }
            set { hzcMinutes = value; }
        }
        
        /// <summary>
        /// Because int.GetHashCode returns the int itself, the result is hours XOR minutes. For
        /// example, 3 and 5 give 6, and so do 5 and 3, so swapped values share a hash even though
        /// Equals tells them apart.
        /// </summary>
        public override int GetHashCode() 
        {
            int ret = 0;
            ret ^= HzcHours.GetHashCode();
            ret ^= HzcMinutes.GetHashCode();
            return ret;
        }

        public override bool Equals(object obj) 
        {
            // Any other type, including null, is treated as unequal.
            if ((!(obj is TimeDayHzCompositeData))) 
            {
                return false;
            }
            TimeDayHzCompositeData obj2 = ((TimeDayHzCompositeData)(obj));
            if ((HzcHours != obj2.HzcHours)) 
            {
                return false;
            }
            if ((HzcMinutes != obj2.HzcMinutes)) 
            {
                return false;
            }
            return true;
        }
    }
}
