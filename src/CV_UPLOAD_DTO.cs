/*
 * Holds an int Ma, an int MaJobSeeker and a string TenFile behind plain properties, serializable.
 */
using System;

namespace DTO
{
    [Serializable]
    public class CV_UPLOAD_DTO
    {
        /// <summary>
        /// TenFile starts as String.Empty, but the setter still accepts null.
        /// </summary>
        private string _tENFILE = String.Empty;
        private int _id;
        private int _mAJobSeeker;
        public int Ma
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public int MaJobSeeker
        {
            get { return this._mAJobSeeker; }
            set { this._mAJobSeeker = value; }
        }
        public string TenFile
        {
            get { return this._tENFILE; }
            set { this._tENFILE = value; }
        }
        public CV_UPLOAD_DTO()
        {
        }
    }
}
