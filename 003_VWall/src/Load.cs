/*
 * Pairs a description with a numeric value ned, and can be copied field by field.
 */
using System.Xml.Serialization;

namespace VWall
{
    public class Load
    {
        public string desc = "";
        public double ned = 0;

        public Load()
        {
        }

        public Load(Load orig)
        {
            desc = orig.desc;
            ned = orig.ned;
        }

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing each value twice, because the public fields
        /// desc and ned are serialized already and these properties only wrap them.
        /// </summary>
        [XmlIgnore]
        public string Desc
        {
            get
            {
                return desc;
            }
            set
            {
                desc = value;
            }
        }

        [XmlIgnore]
        public double Ned
        {
            get
            {
                return ned;
            }
            set
            {
                ned = value;
            }
        }
    }
}
