/// <summary>
/// Class:Category
/// This Class is needed for Category Management for the sportscards and Memorabilia
/// </summary>
namespace TheSmurfCollector
{
    /// <summary>
    /// Plain model with an integer id and a display name for one category of cards or memorabilia.
    /// </summary>
    public class Category
    {
        // Getters and Setters
        public int CategoryId { get; set; }         //Gets or Sets Category ID
        public string CategoryName { get; set; }    //Gets and sets Category Name
    }
}
