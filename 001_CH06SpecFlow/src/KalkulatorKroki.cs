/*
 * SpecFlow step definitions for a calculator addition scenario; every step only calls Pending, so
 * matching scenarios are reported as pending rather than passed or failed.
 */
namespace CH06_SpecFlow
{
    using TechTalk.SpecFlow;

    [Binding]
    public class KalkulatorKroki
    {
        /// <summary>
        /// SpecFlow converts the text captured by (.*) into the int parameter.
        /// </summary>
        [Given("wprowadziłem (.*) do kalkulatora")]
        public void ZakladajacWprowadzilemDoKalkulatora(int p0)
        {
            ScenarioContext.Current.Pending();
        }

        [When("wcisnę Dodaj")]
        public void JezeliWcisneDodaj()
        {
            ScenarioContext.Current.Pending();
        }

        [Then("na ekranie powinien wyświetlić się wynik (.*)")]
        public void WtedyNaEkraniePowinienWyswietlicSieWynik(int p0)
        {
            ScenarioContext.Current.Pending();
        }
    }
}
