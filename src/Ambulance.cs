/*
 * Holds one ambulance record as settable properties: integer id, address and price, plus driver
 * name, ambulance number and mobile as text.
 */
using System;
using System.Web;

namespace ClinicalX.Models
{
    public class Ambulance
    {
        public int Id { get; set; }
        public int Address { get; set; }
        public String DriverName { get; set; }
        public String AmbulanceNo { get; set; }
        public int Price { get; set; }
        public String Mobile { get; set; }
    }
}
