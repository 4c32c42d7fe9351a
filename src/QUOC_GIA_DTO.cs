/*
 * Holds an int exposed as MaQuocGia and a string TenQuocGia, serializable, with the string
 * starting as String.Empty.
 */
using System;

namespace DTO
{
    [Serializable]
    public class QUOC_GIA_DTO
    {
        private string _tENQUOCGIA = String.Empty;
        private int _id;
        public int MaQuocGia
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public string TenQuocGia
        {
            get { return this._tENQUOCGIA; }
            set { this._tENQUOCGIA = value; }
        }
        public QUOC_GIA_DTO()
        {
        }
    }
}
