/*
 * Maps a string key/value pair to a sqlite-net table whose primary key is Key.
 */
using SQLite;

namespace GalriVio.Models
{
    public class TheKeyValueModel
    {
        [PrimaryKey]
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
