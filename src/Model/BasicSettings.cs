using RenveTra.Enum;

namespace RenveTra.Model
{
    /// <summary>
    /// Klasa do przechowywania podstawowych ustawien aplikacji.
    /// </summary>
    public class BasicSettings
    {
        /// <summary>
        /// Rodzaj ceny
        /// </summary>
        public PricesTypes PriceType { get; set; }
    }
}
