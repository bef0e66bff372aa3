/*
 * Wraps DTO_TicketDuyet entries for XmlSerializer, naming each list item element DATA.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Service_Commond.DTO
{
    public class List_Data_TicketDuyet
    {
        [XmlArrayItem(ElementName = "DATA")]
        public List<DTO_TicketDuyet> DATA { get; set; }
    }
}
