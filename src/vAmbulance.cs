/*
 * Carries the same six properties as Ambulance plus one more string, DistrictName, with no
 * behaviour of its own.
 */
using System.Web;

namespace ClinicalX.Models
{
    public class vAmbulance
    {
        public int Id { get; set; }
        public int Address { get; set; }
        public string DriverName { get; set; }
        public string AmbulanceNo { get; set; }
        public int Price { get; set; }
        public string Mobile { get; set; }
        public string DistrictName { get; set; }
    }
}
