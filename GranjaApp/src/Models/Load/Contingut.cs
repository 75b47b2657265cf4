/*
 * One labelled content item; DadesMenu sets tipus to "L", "R" or "S".
 */
namespace GranjaApp.Models.Load
{
    public class Contingut
    {
        public string label { get; set; }
        public string contingut { get; set; }
        public string tipus { get; set; }
    }
}
