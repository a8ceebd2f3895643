/*
 * Holds an artist's id, name and album list, with every member virtual so subclasses can override
 * it.
 */
using System.Collections.Generic;

namespace TelerikMvcMusicStore
{
    public class Artist
    {
        private int _artistId;
        public virtual int ArtistId
        {
            get { return _artistId; }
            set { _artistId = value; }
        }

        private string _name;
        public virtual string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// With no setter, callers change albums through the returned list, which starts empty, not
        /// null.
        /// </summary>
        public virtual IList<Album> Albums
        {
            get { return _albums; }
        }
        private IList<Album> _albums = new List<Album>();

    }
}
