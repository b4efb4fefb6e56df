/*
 * Plain mutable data holder pairing an integer identifier with a text name.
 */
using System.Web;

namespace ClinicalX.Models
{
    public class Designation
    {
        public int Id { get; set; }
        public string Name { get;set;}

    }
}
