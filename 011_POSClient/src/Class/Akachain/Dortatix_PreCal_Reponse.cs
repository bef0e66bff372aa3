/*
 * Carries two integer totals, point and coin, with no logic.
 */
namespace POSClient.Class.Akachain
{
    public class Dortatix_PreCal_Reponse
    {
        public int point { get; set; }
        public int coin { get; set; }
    }
}
