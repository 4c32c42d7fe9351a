/*
 * Holds three ints, MaCVUpload, Mathongtintuyendung and Duocduyet, as plain get/set pairs over
 * private fields; a new instance reads 0 for all three.
 */
using System;

namespace DTO
{
    [Serializable]
    public class APPLY_CV_UPLOAD_DTO
    {
        private int MACVUPLOAD;
        private int MATHONGTINTUYENDUNG;
        /// <summary>
        /// Duocduyet is an int here as in APPLY_CV_DTO, and nothing limits its range.
        /// </summary>
        private int DUOCDUYET;
        public int MaCVUpload
        {
            get { return this.MACVUPLOAD; }
            set { this.MACVUPLOAD = value; }
        }
        public int Mathongtintuyendung
        {
            get { return this.MATHONGTINTUYENDUNG; }
            set { this.MATHONGTINTUYENDUNG = value; }
        }
        public int Duocduyet
        {
            get { return this.DUOCDUYET; }
            set { this.DUOCDUYET = value; }
        }
        public APPLY_CV_UPLOAD_DTO()
        {
        }
    }
}
