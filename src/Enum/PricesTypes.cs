/*
 * Price display modes; brutto is 0 and thus the default value.
 */
namespace RenveTra.Enum
{

    public enum PricesTypes
    {
        brutto,
        netto,
        nie_wyswietlaj_cen_wogole
    }

}
