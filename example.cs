/*
 * Builds an Ambulance, copies its fields into a vAmbulance that adds a DistrictName, creates a
 * Designation, and prints all these values on one console line.
 */
#:project src/ClinicalX.Models.csproj
using ClinicalX.Models;

var ambulance = new Ambulance { Id = 1, Address = 12, DriverName = "Ravi", AmbulanceNo = "AMB-101", Price = 1500, Mobile = "555-0101" };
// Apart from the copied Ambulance values, only DistrictName is set here.
var view = new vAmbulance { Id = ambulance.Id, Address = ambulance.Address, DriverName = ambulance.DriverName, AmbulanceNo = ambulance.AmbulanceNo, Price = ambulance.Price, Mobile = ambulance.Mobile, DistrictName = "North" };
var designation = new Designation { Id = 3, Name = "Paramedic" };
Console.WriteLine($"Ambulance {view.Id} {view.AmbulanceNo}, driver {view.DriverName} ({view.Mobile}), price {view.Price}, area {view.Address} in {view.DistrictName}; designation {designation.Id}: {designation.Name}");
