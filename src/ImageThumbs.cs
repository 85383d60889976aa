/// <summary>
/// Class:ImageThumbs
/// The thumbnail of one photo of a Smurf figure
/// </summary>
namespace TheSmurfCollector
{
    public class ImageThumbs
    {
        // Getters and Setters
        public int ImageThumbsId { get; set; }
        public int SmurfId { get; set; }                // The Smurf this thumbnail belongs to
        public byte[] ImageFile { get; set; }           // 120 x 160 GIF
    }
}
