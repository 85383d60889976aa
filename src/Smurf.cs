using System.Collections.Generic;

/// <summary>
/// Class:Smurf
/// The Model of one Smurf figure in the collection
/// </summary>
namespace TheSmurfCollector
{
    /// <summary>
    /// One catalogued item with its images and their thumbnails.
    /// </summary>
    public class Smurf
    {
        // Getters and Setters
        public int SmurfId { get; set; }
        public string ArticleNumber { get; set; }
        public string Name { get; set; }
        public string Markings { get; set; }
        public int Year { get; set; }
        public int Value { get; set; }
        public byte Condition { get; set; }             // Grade 1 to 5, see ConditionCB
        public string Commentary { get; set; }
        public int CategoryId { get; set; }
        public int ManufacturerId { get; set; }
        public bool Doublet { get; set; }
        public bool ForSale { get; set; }
        public bool Accessory { get; set; }
        public bool NewWanted { get; set; }
        public bool Fake { get; set; }
        public List<SmurfImage> ImageList { get; set; }     // Up to six images
        public List<ImageThumbs> ImageThumbs { get; set; }  // One thumbnail per image, same order
    }
}
