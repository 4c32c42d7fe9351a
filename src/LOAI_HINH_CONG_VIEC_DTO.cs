/*
 * Holds an int Ma and a string TenLoaiHinhCV behind pass-through properties, serializable, with
 * the string starting as String.Empty.
 */
using System;

namespace DTO
{
    [Serializable]
    public class LOAI_HINH_CONG_VIEC_DTO
    {
        private string _tENLOAIHINHCV = String.Empty;
        private int _id;
        public int Ma
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public string TenLoaiHinhCV
        {
            get { return this._tENLOAIHINHCV; }
            set { this._tENLOAIHINHCV = value; }
        }
        public LOAI_HINH_CONG_VIEC_DTO()
        {
        }
    }
}
