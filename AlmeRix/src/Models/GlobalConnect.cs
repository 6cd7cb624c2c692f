/*
 * Describes one destination country for display. Only Country and Destinations are data members,
 * so the color, flags, label strings, Header and the Splitter field are set in code and are never
 * serialized.
 */
using Xamarin.Forms;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace AlmeRix.Models
{
    [DataContract]
    public class GlobalConnect
    {
        [DataMember(Name = "Country")]
        public String Country { get; set; }
        [DataMember(Name = "Destinations")]
        public String Destinations { get; set; }
        public Color ColorCode { get; set; }
        public Boolean Landline { get; set; }
        public Boolean Mobile { get; set; }
        public String LandlineString { get; set; }
        public String MobileString { get; set; }
        public Boolean Header { get; set; }
        public string Splitter = " | ";


    }
}
