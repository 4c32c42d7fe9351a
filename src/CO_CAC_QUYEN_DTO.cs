/*
 * Holds two ints, Maquyen and MaloaiACC, behind pass-through properties; a new instance holds 0 in
 * both.
 */
using System;

namespace DTO
{
    [Serializable]
    public class CO_CAC_QUYEN_DTO
    {
        private int MAQUYEN;
        private int MALOAIACC;
        public int Maquyen
        {
            get { return this.MAQUYEN; }
            set { this.MAQUYEN = value; }
        }
        public int MaloaiACC
        {
            get { return this.MALOAIACC; }
            set { this.MALOAIACC = value; }
        }
        public CO_CAC_QUYEN_DTO()
        {
        }
    }
}
