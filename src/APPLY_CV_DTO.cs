/*
 * Holds a serializable record that pairs an int Mathongtintuyendung with an int MaCV, plus an int
 * Duocduyet and three free-text strings; each property stores or returns its backing field
 * unchanged.
 */
using System;

namespace DTO
{
    [Serializable]
    public class APPLY_CV_DTO
    {
        /// <summary>
        /// Under [Serializable] the runtime formatters write these private fields by name, so
        /// renaming a field changes the serialized shape even if the property names stay.
        /// </summary>
        private int MATHONGTINTUYENDUNG;
        private int MACV;
        private int DUOCDUYET;
        /// <summary>
        /// The three strings have no initializer and read as null until a caller sets them.
        /// </summary>
        private string VITRIMONGMUON;
        private string MUCLUONGMONGMUON;
        private string MUCTIEUCONGVIEC;
        public int Mathongtintuyendung
        {
            get { return this.MATHONGTINTUYENDUNG; }
            set { this.MATHONGTINTUYENDUNG = value; }
        }
        public int MaCV
        {
            get { return this.MACV; }
            set { this.MACV = value; }
        }
        public int Duocduyet
        {
            get { return this.DUOCDUYET; }
            set { this.DUOCDUYET = value; }
        }
        public string Vitrimongmuon
        {
            get { return this.VITRIMONGMUON; }
            set { this.VITRIMONGMUON = value; }
        }
        public string Mucluongmongmuon
        {
            get { return this.MUCLUONGMONGMUON; }
            set { this.MUCLUONGMONGMUON = value; }
        }
        public string Muctieucongviec
        {
            get { return this.MUCTIEUCONGVIEC; }
            set { this.MUCTIEUCONGVIEC = value; }
        }
        public APPLY_CV_DTO()
        {
        }
    }
}
