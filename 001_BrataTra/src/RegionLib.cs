/*
 * Builds an in-memory lookup table of countries and territories, each row pairing an uppercase
 * name with a two-letter code and a display string that joins the two as "CODE - NAME". RegionList
 * creates and fills a fresh DataTable on every call, so callers own the result and can filter,
 * sort or change it without affecting any other caller. RegionListHint returns a fixed text naming
 * the three columns that RegionList produces. The two methods share no state and can be called in
 * any order; the only link between them is that the hint's column names must stay in step with the
 * names added in RegionList.
 */
using System.Data;
using BrataTra;


namespace BrataTra
{
    /// <summary>
    /// Stateless holder of two static methods; it has no fields, so nothing needs to be set up
    /// before use and calls from several threads do not touch shared data.
    /// </summary>
    public class RegionLib
    {
        /// <summary>
        /// Returns a new table of 241 rows, one per Rows.Add call below, in the order they are
        /// written, which is alphabetical by name. No primary key or unique constraint is set, so a
        /// lookup by RegionCode can match more than one row. Each call rebuilds the full table, so
        /// a caller that needs it often may keep its own copy.
        /// </summary>
        public static DataTable RegionList()
        {
            // The table name "Region" is what the table reports through its TableName property,
            // for example when it is added to a DataSet or written out as XML.
            DataTable dtRes = new DataTable("Region");
            // Columns are added without a data type, so each one takes the DataColumn default of
            // string. Their positions (0 name, 1 code, 2 combined) matter, because each Rows.Add
            // below fills columns by position, not by name.
            dtRes.Columns.Add("RegionName");
            // The code is a two-letter uppercase string and does not always start with the name's
            // first letter. For example, GERMANY maps to DE and SWITZERLAND to CH, so a code
            // cannot be derived from the name.
            dtRes.Columns.Add("RegionCode");
            // A display column meant for lists and drop-downs. Its value is written out in full on
            // each row rather than computed from the other two columns, so editing a name or code
            // means editing this third value to match by hand.
            dtRes.Columns.Add("RegionCodeAndName");
            // Rows.Add takes its values in column order: name, code, then the combined text. For
            // this row that gives RegionName "AFGHANISTAN", RegionCode "AF" and RegionCodeAndName
            // "AF - AFGHANISTAN". A row with a wrong value count or order would put values in the
            // wrong columns.
            dtRes.Rows.Add("AFGHANISTAN",@"AF",@"AF - AFGHANISTAN");
            // Names are not limited to ASCII; this row and others such as "CÔTE D'IVOIRE" and
            // "RÉUNION" contain accented letters, so code that stores, compares or exports these
            // names must handle Unicode text. This row sorts here because Å is placed among the A
            // names.
            dtRes.Rows.Add("ÅLAND ISLANDS",@"AX",@"AX - ÅLAND ISLANDS");
            dtRes.Rows.Add("ALBANIA",@"AL",@"AL - ALBANIA");
            dtRes.Rows.Add("ALGERIA",@"DZ",@"DZ - ALGERIA");
            dtRes.Rows.Add("AMERICAN SAMOA",@"AS",@"AS - AMERICAN SAMOA");
            dtRes.Rows.Add("ANDORRA",@"AD",@"AD - ANDORRA");
            dtRes.Rows.Add("ANGOLA",@"AO",@"AO - ANGOLA");
            dtRes.Rows.Add("ANGUILLA",@"AI",@"AI - ANGUILLA");
            dtRes.Rows.Add("ANTARCTICA",@"AQ",@"AQ - ANTARCTICA");
            dtRes.Rows.Add("ANTIGUA AND BARBUDA",@"AG",@"AG - ANTIGUA AND BARBUDA");
            dtRes.Rows.Add("ARGENTINA",@"AR",@"AR - ARGENTINA");
            dtRes.Rows.Add("ARMENIA",@"AM",@"AM - ARMENIA");
            dtRes.Rows.Add("ARUBA",@"AW",@"AW - ARUBA");
            dtRes.Rows.Add("AUSTRALIA",@"AU",@"AU - AUSTRALIA");
            dtRes.Rows.Add("AUSTRIA",@"AT",@"AT - AUSTRIA");
            dtRes.Rows.Add("AZERBAIJAN",@"AZ",@"AZ - AZERBAIJAN");
            dtRes.Rows.Add("BAHAMAS",@"BS",@"BS - BAHAMAS");
            dtRes.Rows.Add("BAHRAIN",@"BH",@"BH - BAHRAIN");
            dtRes.Rows.Add("BANGLADESH",@"BD",@"BD - BANGLADESH");
            dtRes.Rows.Add("BARBADOS",@"BB",@"BB - BARBADOS");
            dtRes.Rows.Add("BELARUS",@"BY",@"BY - BELARUS");
            dtRes.Rows.Add("BELGIUM",@"BE",@"BE - BELGIUM");
            dtRes.Rows.Add("BELIZE",@"BZ",@"BZ - BELIZE");
            dtRes.Rows.Add("BENIN",@"BJ",@"BJ - BENIN");
            dtRes.Rows.Add("BERMUDA",@"BM",@"BM - BERMUDA");
            dtRes.Rows.Add("BHUTAN",@"BT",@"BT - BHUTAN");
            dtRes.Rows.Add("BOLIVIA",@"BO",@"BO - BOLIVIA");
            dtRes.Rows.Add("BOSNIA AND HERZEGOVINA",@"BA",@"BA - BOSNIA AND HERZEGOVINA");
            dtRes.Rows.Add("BOTSWANA",@"BW",@"BW - BOTSWANA");
            dtRes.Rows.Add("BOUVET ISLAND",@"BV",@"BV - BOUVET ISLAND");
            dtRes.Rows.Add("BRAZIL",@"BR",@"BR - BRAZIL");
            dtRes.Rows.Add("BRITISH INDIAN OCEAN TERRITORY",@"IO",@"IO - BRITISH INDIAN OCEAN TERRITORY");
            dtRes.Rows.Add("BRUNEI DARUSSALAM",@"BN",@"BN - BRUNEI DARUSSALAM");
            dtRes.Rows.Add("BULGARIA",@"BG",@"BG - BULGARIA");
            dtRes.Rows.Add("BURKINA FASO",@"BF",@"BF - BURKINA FASO");
            dtRes.Rows.Add("BURUNDI",@"BI",@"BI - BURUNDI");
            dtRes.Rows.Add("CAMBODIA",@"KH",@"KH - CAMBODIA");
            dtRes.Rows.Add("CAMEROON",@"CM",@"CM - CAMEROON");
            dtRes.Rows.Add("CANADA",@"CA",@"CA - CANADA");
            dtRes.Rows.Add("CAPE VERDE",@"CV",@"CV - CAPE VERDE");
            dtRes.Rows.Add("CAYMAN ISLANDS",@"KY",@"KY - CAYMAN ISLANDS");
            dtRes.Rows.Add("CENTRAL AFRICAN REPUBLIC",@"CF",@"CF - CENTRAL AFRICAN REPUBLIC");
            dtRes.Rows.Add("CHAD",@"TD",@"TD - CHAD");
            dtRes.Rows.Add("CHILE",@"CL",@"CL - CHILE");
            dtRes.Rows.Add("CHINA",@"CN",@"CN - CHINA");
            dtRes.Rows.Add("CHRISTMAS ISLAND",@"CX",@"CX - CHRISTMAS ISLAND");
            // Some names contain parentheses, and others further down contain commas or
            // apostrophes, so exporting them as delimited text or embedding them in queries needs
            // the usual quoting.
            dtRes.Rows.Add("COCOS (KEELING) ISLANDS",@"CC",@"CC - COCOS (KEELING) ISLANDS");
            dtRes.Rows.Add("COLOMBIA",@"CO",@"CO - COLOMBIA");
            dtRes.Rows.Add("COMOROS",@"KM",@"KM - COMOROS");
            dtRes.Rows.Add("CONGO",@"CG",@"CG - CONGO");
            // This name contains commas, so splitting RegionCodeAndName on a comma would cut the
            // name apart; splitting on the first " - " gives back the code and the full name.
            dtRes.Rows.Add("CONGO, THE DEMOCRATIC REPUBLIC OF THE",@"CD",@"CD - CONGO, THE DEMOCRATIC REPUBLIC OF THE");
            dtRes.Rows.Add("COOK ISLANDS",@"CK",@"CK - COOK ISLANDS");
            dtRes.Rows.Add("COSTA RICA",@"CR",@"CR - COSTA RICA");
            dtRes.Rows.Add("CÔTE D'IVOIRE",@"CI",@"CI - CÔTE D'IVOIRE");
            dtRes.Rows.Add("CROATIA",@"HR",@"HR - CROATIA");
            dtRes.Rows.Add("CUBA",@"CU",@"CU - CUBA");
            dtRes.Rows.Add("CYPRUS",@"CY",@"CY - CYPRUS");
            dtRes.Rows.Add("CZECH REPUBLIC",@"CZ",@"CZ - CZECH REPUBLIC");
            dtRes.Rows.Add("DENMARK",@"DK",@"DK - DENMARK");
            dtRes.Rows.Add("DJIBOUTI",@"DJ",@"DJ - DJIBOUTI");
            dtRes.Rows.Add("DOMINICA",@"DM",@"DM - DOMINICA");
            dtRes.Rows.Add("DOMINICAN REPUBLIC",@"DO",@"DO - DOMINICAN REPUBLIC");
            dtRes.Rows.Add("ECUADOR",@"EC",@"EC - ECUADOR");
            dtRes.Rows.Add("EGYPT",@"EG",@"EG - EGYPT");
            dtRes.Rows.Add("EL SALVADOR",@"SV",@"SV - EL SALVADOR");
            dtRes.Rows.Add("EQUATORIAL GUINEA",@"GQ",@"GQ - EQUATORIAL GUINEA");
            dtRes.Rows.Add("ERITREA",@"ER",@"ER - ERITREA");
            dtRes.Rows.Add("ESTONIA",@"EE",@"EE - ESTONIA");
            dtRes.Rows.Add("ETHIOPIA",@"ET",@"ET - ETHIOPIA");
            dtRes.Rows.Add("FALKLAND ISLANDS (MALVINAS)",@"FK",@"FK - FALKLAND ISLANDS (MALVINAS)");
            dtRes.Rows.Add("FAROE ISLANDS",@"FO",@"FO - FAROE ISLANDS");
            dtRes.Rows.Add("FIJI",@"FJ",@"FJ - FIJI");
            dtRes.Rows.Add("FINLAND",@"FI",@"FI - FINLAND");
            dtRes.Rows.Add("FRANCE",@"FR",@"FR - FRANCE");
            dtRes.Rows.Add("FRENCH GUIANA",@"GF",@"GF - FRENCH GUIANA");
            dtRes.Rows.Add("FRENCH POLYNESIA",@"PF",@"PF - FRENCH POLYNESIA");
            dtRes.Rows.Add("FRENCH SOUTHERN TERRITORIES",@"TF",@"TF - FRENCH SOUTHERN TERRITORIES");
            dtRes.Rows.Add("GABON",@"GA",@"GA - GABON");
            dtRes.Rows.Add("GAMBIA",@"GM",@"GM - GAMBIA");
            dtRes.Rows.Add("GEORGIA",@"GE",@"GE - GEORGIA");
            dtRes.Rows.Add("GERMANY",@"DE",@"DE - GERMANY");
            dtRes.Rows.Add("GHANA",@"GH",@"GH - GHANA");
            dtRes.Rows.Add("GIBRALTAR",@"GI",@"GI - GIBRALTAR");
            dtRes.Rows.Add("GREECE",@"GR",@"GR - GREECE");
            dtRes.Rows.Add("GREENLAND",@"GL",@"GL - GREENLAND");
            dtRes.Rows.Add("GRENADA",@"GD",@"GD - GRENADA");
            dtRes.Rows.Add("GUADELOUPE",@"GP",@"GP - GUADELOUPE");
            dtRes.Rows.Add("GUAM",@"GU",@"GU - GUAM");
            dtRes.Rows.Add("GUATEMALA",@"GT",@"GT - GUATEMALA");
            dtRes.Rows.Add("GUINEA",@"GN",@"GN - GUINEA");
            dtRes.Rows.Add("GUINEA-BISSAU",@"GW",@"GW - GUINEA-BISSAU");
            dtRes.Rows.Add("GUYANA",@"GY",@"GY - GUYANA");
            dtRes.Rows.Add("HAITI",@"HT",@"HT - HAITI");
            dtRes.Rows.Add("HEARD ISLAND AND MCDONALD ISLANDS",@"HM",@"HM - HEARD ISLAND AND MCDONALD ISLANDS");
            // Code "VA" appears on this row and again on the "VATICAN CITY STATE SEE HOLY SEE"
            // row, so a filter such as RegionCode = 'VA' returns two rows and a lookup that
            // expects one must choose between them.
            dtRes.Rows.Add("HOLY SEE (VATICAN CITY STATE)",@"VA",@"VA - HOLY SEE (VATICAN CITY STATE)");
            dtRes.Rows.Add("HONDURAS",@"HN",@"HN - HONDURAS");
            dtRes.Rows.Add("HONG KONG",@"HK",@"HK - HONG KONG");
            dtRes.Rows.Add("HUNGARY",@"HU",@"HU - HUNGARY");
            dtRes.Rows.Add("ICELAND",@"IS",@"IS - ICELAND");
            dtRes.Rows.Add("INDIA",@"IN",@"IN - INDIA");
            dtRes.Rows.Add("INDONESIA",@"ID",@"ID - INDONESIA");
            dtRes.Rows.Add("IRAN, ISLAMIC REPUBLIC OF",@"IR",@"IR - IRAN, ISLAMIC REPUBLIC OF");
            dtRes.Rows.Add("IRAQ",@"IQ",@"IQ - IRAQ");
            dtRes.Rows.Add("IRELAND",@"IE",@"IE - IRELAND");
            dtRes.Rows.Add("ISRAEL",@"IL",@"IL - ISRAEL");
            dtRes.Rows.Add("ITALY",@"IT",@"IT - ITALY");
            dtRes.Rows.Add("JAMAICA",@"JM",@"JM - JAMAICA");
            dtRes.Rows.Add("JAPAN",@"JP",@"JP - JAPAN");
            dtRes.Rows.Add("JORDAN",@"JO",@"JO - JORDAN");
            dtRes.Rows.Add("KAZAKHSTAN",@"KZ",@"KZ - KAZAKHSTAN");
            dtRes.Rows.Add("KENYA",@"KE",@"KE - KENYA");
            dtRes.Rows.Add("KIRIBATI",@"KI",@"KI - KIRIBATI");
            // Two rows here share the leading word "KOREA," and differ only after the comma, so
            // matching on a name prefix does not identify a single row.
            dtRes.Rows.Add("KOREA, DEMOCRATIC PEOPLE'S REPUBLIC OF",@"KP",@"KP - KOREA, DEMOCRATIC PEOPLE'S REPUBLIC OF");
            dtRes.Rows.Add("KOREA, REPUBLIC OF",@"KR",@"KR - KOREA, REPUBLIC OF");
            dtRes.Rows.Add("KUWAIT",@"KW",@"KW - KUWAIT");
            dtRes.Rows.Add("KYRGYZSTAN",@"KG",@"KG - KYRGYZSTAN");
            dtRes.Rows.Add("LAO PEOPLE'S DEMOCRATIC REPUBLIC",@"LA",@"LA - LAO PEOPLE'S DEMOCRATIC REPUBLIC");
            dtRes.Rows.Add("LATVIA",@"LV",@"LV - LATVIA");
            dtRes.Rows.Add("LEBANON",@"LB",@"LB - LEBANON");
            dtRes.Rows.Add("LESOTHO",@"LS",@"LS - LESOTHO");
            dtRes.Rows.Add("LIBERIA",@"LR",@"LR - LIBERIA");
            dtRes.Rows.Add("LIBYAN ARAB JAMAHIRIYA",@"LY",@"LY - LIBYAN ARAB JAMAHIRIYA");
            dtRes.Rows.Add("LIECHTENSTEIN",@"LI",@"LI - LIECHTENSTEIN");
            dtRes.Rows.Add("LITHUANIA",@"LT",@"LT - LITHUANIA");
            dtRes.Rows.Add("LUXEMBOURG",@"LU",@"LU - LUXEMBOURG");
            dtRes.Rows.Add("MACAO",@"MO",@"MO - MACAO");
            dtRes.Rows.Add("MACEDONIA, THE FORMER YUGOSLAV REPUBLIC OF",@"MK",@"MK - MACEDONIA, THE FORMER YUGOSLAV REPUBLIC OF");
            dtRes.Rows.Add("MADAGASCAR",@"MG",@"MG - MADAGASCAR");
            dtRes.Rows.Add("MALAWI",@"MW",@"MW - MALAWI");
            dtRes.Rows.Add("MALAYSIA",@"MY",@"MY - MALAYSIA");
            dtRes.Rows.Add("MALDIVES",@"MV",@"MV - MALDIVES");
            dtRes.Rows.Add("MALI",@"ML",@"ML - MALI");
            dtRes.Rows.Add("MALTA",@"MT",@"MT - MALTA");
            dtRes.Rows.Add("MARSHALL ISLANDS",@"MH",@"MH - MARSHALL ISLANDS");
            dtRes.Rows.Add("MARTINIQUE",@"MQ",@"MQ - MARTINIQUE");
            dtRes.Rows.Add("MAURITANIA",@"MR",@"MR - MAURITANIA");
            dtRes.Rows.Add("MAURITIUS",@"MU",@"MU - MAURITIUS");
            dtRes.Rows.Add("MAYOTTE",@"YT",@"YT - MAYOTTE");
            dtRes.Rows.Add("MEXICO",@"MX",@"MX - MEXICO");
            dtRes.Rows.Add("MICRONESIA, FEDERATED STATES OF",@"FM",@"FM - MICRONESIA, FEDERATED STATES OF");
            dtRes.Rows.Add("MOLDOVA, REPUBLIC OF",@"MD",@"MD - MOLDOVA, REPUBLIC OF");
            dtRes.Rows.Add("MONACO",@"MC",@"MC - MONACO");
            dtRes.Rows.Add("MONGOLIA",@"MN",@"MN - MONGOLIA");
            dtRes.Rows.Add("MONTSERRAT",@"MS",@"MS - MONTSERRAT");
            dtRes.Rows.Add("MOROCCO",@"MA",@"MA - MOROCCO");
            dtRes.Rows.Add("MOZAMBIQUE",@"MZ",@"MZ - MOZAMBIQUE");
            dtRes.Rows.Add("MYANMAR",@"MM",@"MM - MYANMAR");
            dtRes.Rows.Add("NAMIBIA",@"NA",@"NA - NAMIBIA");
            dtRes.Rows.Add("NAURU",@"NR",@"NR - NAURU");
            dtRes.Rows.Add("NEPAL",@"NP",@"NP - NEPAL");
            dtRes.Rows.Add("NETHERLANDS",@"NL",@"NL - NETHERLANDS");
            // The codes are the literal values given here, so a code list from elsewhere may
            // differ from them and should be compared against this table before the two are
            // joined.
            dtRes.Rows.Add("NETHERLANDS ANTILLES",@"AN",@"AN - NETHERLANDS ANTILLES");
            dtRes.Rows.Add("NEW CALEDONIA",@"NC",@"NC - NEW CALEDONIA");
            dtRes.Rows.Add("NEW ZEALAND",@"NZ",@"NZ - NEW ZEALAND");
            dtRes.Rows.Add("NICARAGUA",@"NI",@"NI - NICARAGUA");
            dtRes.Rows.Add("NIGER",@"NE",@"NE - NIGER");
            dtRes.Rows.Add("NIGERIA",@"NG",@"NG - NIGERIA");
            dtRes.Rows.Add("NIUE",@"NU",@"NU - NIUE");
            dtRes.Rows.Add("NORFOLK ISLAND",@"NF",@"NF - NORFOLK ISLAND");
            dtRes.Rows.Add("NORTHERN MARIANA ISLANDS",@"MP",@"MP - NORTHERN MARIANA ISLANDS");
            dtRes.Rows.Add("NORWAY",@"NO",@"NO - NORWAY");
            dtRes.Rows.Add("OMAN",@"OM",@"OM - OMAN");
            dtRes.Rows.Add("PAKISTAN",@"PK",@"PK - PAKISTAN");
            dtRes.Rows.Add("PALAU",@"PW",@"PW - PALAU");
            dtRes.Rows.Add("PALESTINIAN TERRITORY, OCCUPIED",@"PS",@"PS - PALESTINIAN TERRITORY, OCCUPIED");
            dtRes.Rows.Add("PANAMA",@"PA",@"PA - PANAMA");
            dtRes.Rows.Add("PAPUA NEW GUINEA",@"PG",@"PG - PAPUA NEW GUINEA");
            dtRes.Rows.Add("PARAGUAY",@"PY",@"PY - PARAGUAY");
            dtRes.Rows.Add("PERU",@"PE",@"PE - PERU");
            dtRes.Rows.Add("PHILIPPINES",@"PH",@"PH - PHILIPPINES");
            dtRes.Rows.Add("PITCAIRN",@"PN",@"PN - PITCAIRN");
            dtRes.Rows.Add("POLAND",@"PL",@"PL - POLAND");
            dtRes.Rows.Add("PORTUGAL",@"PT",@"PT - PORTUGAL");
            dtRes.Rows.Add("PUERTO RICO",@"PR",@"PR - PUERTO RICO");
            dtRes.Rows.Add("QATAR",@"QA",@"QA - QATAR");
            dtRes.Rows.Add("RÉUNION",@"RE",@"RE - RÉUNION");
            dtRes.Rows.Add("ROMANIA",@"RO",@"RO - ROMANIA");
            dtRes.Rows.Add("RUSSIAN FEDERATION",@"RU",@"RU - RUSSIAN FEDERATION");
            dtRes.Rows.Add("RWANDA",@"RW",@"RW - RWANDA");
            dtRes.Rows.Add("SAINT HELENA",@"SH",@"SH - SAINT HELENA");
            dtRes.Rows.Add("SAINT KITTS AND NEVIS",@"KN",@"KN - SAINT KITTS AND NEVIS");
            dtRes.Rows.Add("SAINT LUCIA",@"LC",@"LC - SAINT LUCIA");
            dtRes.Rows.Add("SAINT PIERRE AND MIQUELON",@"PM",@"PM - SAINT PIERRE AND MIQUELON");
            dtRes.Rows.Add("SAINT VINCENT AND THE GRENADINES",@"VC",@"VC - SAINT VINCENT AND THE GRENADINES");
            dtRes.Rows.Add("SAMOA",@"WS",@"WS - SAMOA");
            dtRes.Rows.Add("SAN MARINO",@"SM",@"SM - SAN MARINO");
            dtRes.Rows.Add("SAO TOME AND PRINCIPE",@"ST",@"ST - SAO TOME AND PRINCIPE");
            dtRes.Rows.Add("SAUDI ARABIA",@"SA",@"SA - SAUDI ARABIA");
            dtRes.Rows.Add("SENEGAL",@"SN",@"SN - SENEGAL");
            // Each code here is a literal; nothing in this method checks codes against another
            // list, so any change to a code has to be made on both the code and the combined value
            // of its row.
            dtRes.Rows.Add("SERBIA AND MONTENEGRO",@"CS",@"CS - SERBIA AND MONTENEGRO");
            dtRes.Rows.Add("SEYCHELLES",@"SC",@"SC - SEYCHELLES");
            dtRes.Rows.Add("SIERRA LEONE",@"SL",@"SL - SIERRA LEONE");
            dtRes.Rows.Add("SINGAPORE",@"SG",@"SG - SINGAPORE");
            dtRes.Rows.Add("SLOVAKIA",@"SK",@"SK - SLOVAKIA");
            dtRes.Rows.Add("SLOVENIA",@"SI",@"SI - SLOVENIA");
            dtRes.Rows.Add("SOLOMON ISLANDS",@"SB",@"SB - SOLOMON ISLANDS");
            dtRes.Rows.Add("SOMALIA",@"SO",@"SO - SOMALIA");
            dtRes.Rows.Add("SOUTH AFRICA",@"ZA",@"ZA - SOUTH AFRICA");
            dtRes.Rows.Add("SOUTH GEORGIA AND THE SOUTH SANDWICH ISLANDS",@"GS",@"GS - SOUTH GEORGIA AND THE SOUTH SANDWICH ISLANDS");
            dtRes.Rows.Add("SPAIN",@"ES",@"ES - SPAIN");
            dtRes.Rows.Add("SRI LANKA",@"LK",@"LK - SRI LANKA");
            dtRes.Rows.Add("SUDAN",@"SD",@"SD - SUDAN");
            dtRes.Rows.Add("SURINAME",@"SR",@"SR - SURINAME");
            dtRes.Rows.Add("SVALBARD AND JAN MAYEN",@"SJ",@"SJ - SVALBARD AND JAN MAYEN");
            dtRes.Rows.Add("SWAZILAND",@"SZ",@"SZ - SWAZILAND");
            dtRes.Rows.Add("SWEDEN",@"SE",@"SE - SWEDEN");
            dtRes.Rows.Add("SWITZERLAND",@"CH",@"CH - SWITZERLAND");
            dtRes.Rows.Add("SYRIAN ARAB REPUBLIC",@"SY",@"SY - SYRIAN ARAB REPUBLIC");
            dtRes.Rows.Add("TAIWAN, PROVINCE OF CHINA",@"TW",@"TW - TAIWAN, PROVINCE OF CHINA");
            dtRes.Rows.Add("TAJIKISTAN",@"TJ",@"TJ - TAJIKISTAN");
            dtRes.Rows.Add("TANZANIA, UNITED REPUBLIC OF",@"TZ",@"TZ - TANZANIA, UNITED REPUBLIC OF");
            dtRes.Rows.Add("THAILAND",@"TH",@"TH - THAILAND");
            dtRes.Rows.Add("TIMOR-LESTE",@"TL",@"TL - TIMOR-LESTE");
            dtRes.Rows.Add("TOGO",@"TG",@"TG - TOGO");
            dtRes.Rows.Add("TOKELAU",@"TK",@"TK - TOKELAU");
            dtRes.Rows.Add("TONGA",@"TO",@"TO - TONGA");
            dtRes.Rows.Add("TRINIDAD AND TOBAGO",@"TT",@"TT - TRINIDAD AND TOBAGO");
            dtRes.Rows.Add("TUNISIA",@"TN",@"TN - TUNISIA");
            dtRes.Rows.Add("TURKEY",@"TR",@"TR - TURKEY");
            dtRes.Rows.Add("TURKMENISTAN",@"TM",@"TM - TURKMENISTAN");
            dtRes.Rows.Add("TURKS AND CAICOS ISLANDS",@"TC",@"TC - TURKS AND CAICOS ISLANDS");
            dtRes.Rows.Add("TUVALU",@"TV",@"TV - TUVALU");
            dtRes.Rows.Add("UGANDA",@"UG",@"UG - UGANDA");
            dtRes.Rows.Add("UKRAINE",@"UA",@"UA - UKRAINE");
            dtRes.Rows.Add("UNITED ARAB EMIRATES",@"AE",@"AE - UNITED ARAB EMIRATES");
            dtRes.Rows.Add("UNITED KINGDOM",@"GB",@"GB - UNITED KINGDOM");
            dtRes.Rows.Add("UNITED STATES",@"US",@"US - UNITED STATES");
            dtRes.Rows.Add("UNITED STATES MINOR OUTLYING ISLANDS",@"UM",@"UM - UNITED STATES MINOR OUTLYING ISLANDS");
            dtRes.Rows.Add("URUGUAY",@"UY",@"UY - URUGUAY");
            dtRes.Rows.Add("UZBEKISTAN",@"UZ",@"UZ - UZBEKISTAN");
            dtRes.Rows.Add("VANUATU",@"VU",@"VU - VANUATU");
            // Second row with code "VA"; its name points to the HOLY SEE row above, and both rows
            // are returned, so a count by code gives two for "VA".
            dtRes.Rows.Add("VATICAN CITY STATE SEE HOLY SEE",@"VA",@"VA - VATICAN CITY STATE SEE HOLY SEE");
            dtRes.Rows.Add("VENEZUELA",@"VE",@"VE - VENEZUELA");
            dtRes.Rows.Add("VIET NAM",@"VN",@"VN - VIET NAM");
            dtRes.Rows.Add("VIRGIN ISLANDS, BRITISH",@"VG",@"VG - VIRGIN ISLANDS, BRITISH");
            dtRes.Rows.Add("VIRGIN ISLANDS, U.S.",@"VI",@"VI - VIRGIN ISLANDS, U.S.");
            dtRes.Rows.Add("WALLIS AND FUTUNA",@"WF",@"WF - WALLIS AND FUTUNA");
            dtRes.Rows.Add("WESTERN SAHARA",@"EH",@"EH - WESTERN SAHARA");
            dtRes.Rows.Add("YEMEN",@"YE",@"YE - YEMEN");
            dtRes.Rows.Add("ZAMBIA",@"ZM",@"ZM - ZAMBIA");
            // The last row; any new row should keep the alphabetical order by name if callers rely
            // on the table's row order and do not sort it themselves.
            dtRes.Rows.Add("ZIMBABWE",@"ZW",@"ZW - ZIMBABWE");
            // The filled table is returned without AcceptChanges, so every row is still in the
            // Added state; code that reads RowState or calls GetChanges will see all 241 rows as
            // new.
            return dtRes;
        }

        /// <summary>
        /// Returns a fixed text that names the columns a caller can expect from RegionList; it
        /// reads no data and builds nothing, so it can be called without calling RegionList first.
        /// </summary>
        public static string RegionListHint()
        {
            // The hint lists the same three column names, but in a different order from the one in
            // which RegionList adds them, so it describes which columns exist, not their
            // positions. Renaming a column in RegionList means changing this text to match.
            return "Include columns : RegionCode - RegionName - RegionCodeAndName";
        }
    }
}
