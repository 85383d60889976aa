/// <summary>
/// Class:Manufacturer
/// This Class is needed for Manufacturer Management of the Smurf figures
/// </summary>
namespace TheSmurfCollector
{
    /// <summary>
    /// Plain model with an integer id and a display name for one manufacturer.
    /// </summary>
    public class Manufacturer
    {
        // Getters and Setters
        public int ManufacturerId { get; set; }         //Gets or Sets Manufacturer ID
        public string ManufacturerName { get; set; }    //Gets and sets Manufacturer Name
    }
}
