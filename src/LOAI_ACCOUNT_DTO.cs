/*
 * Holds an int Ma and a string TenLoaiAcc behind plain properties, serializable, with the string
 * starting as String.Empty.
 */
using System;

namespace DTO
{
    [Serializable]
    public class LOAI_ACCOUNT_DTO
    {
        private string _tENLOAIACC = String.Empty;
        private int _id;
        public int Ma
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public string TenLoaiAcc
        {
            get { return this._tENLOAIACC; }
            set { this._tENLOAIACC = value; }
        }
        public LOAI_ACCOUNT_DTO()
        {
        }
    }
}
