/// <summary>
/// Class:SmurfImage
/// One photo of a Smurf figure
/// </summary>
namespace TheSmurfCollector
{
    public class SmurfImage
    {
        // Getters and Setters
        public int SmurfImageId { get; set; }
        public int SmurfId { get; set; }                // The Smurf this image belongs to
        public byte[] ImageFile { get; set; }           // The image as it was uploaded
        public string ImageDescription { get; set; }
    }
}
