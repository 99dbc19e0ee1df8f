/*
 * One weather row with a text month and three non-nullable doubles that read as zero when unset.
 */
namespace Ixvelix
{
    public partial class weather_data
    {
        public int id { get; set; }
        public string month { get; set; }
        public double rainfall { get; set; }
        public double sea_level_pressure { get; set; }
        public double temperature { get; set; }
    }
}
