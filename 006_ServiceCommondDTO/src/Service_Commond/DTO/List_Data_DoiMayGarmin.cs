/*
 * Wraps DTO_DoiMayGarmin entries for XmlSerializer. The list becomes a DATA element, and each
 * entry inside it is written as its own DATA element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Service_Commond.DTO
{
    public class List_Data_DoiMayGarmin
    {
        [XmlArrayItem(ElementName = "DATA")]
        public List<DTO_DoiMayGarmin> DATA { get; set; }
    }
}
