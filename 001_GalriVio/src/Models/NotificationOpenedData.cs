using System;

namespace GalriVio.Models
{
    /// <summary>
    /// Tells which page to open when a notification is tapped; the ids are null when that kind does
    /// not apply.
    /// </summary>
    public class NotificationOpenedData
    {
        /// <summary>
        /// Enum NotificationOpenPageTypes
        /// Notification üzerine tıklandığında hangi tipte bildirim açılsın.
        /// </summary>
        public int BildirimTipi { get; set; }
        /// <summary>
        /// Toplanti Id.
        /// </summary>
        public Guid? ToplantiId { get; set; }
        /// <summary>
        /// Davet Id.
        /// </summary>
        public Guid? DavetId { get; set; }
        /// <summary>
        /// Yayin Id.
        /// </summary>
        public Guid? YayinId { get; set; }
    }
}
