/*
 * Starts the SOAP host once, then calls each operation through a WCF client channel and checks the
 * replies.
 */
using System.ServiceModel;
using Smoke.Weather.WebService;
using Xunit;

public class WeatherWebServiceSoapTests {
    static WeatherWebServiceSoapTests() => WeatherService.Start([]);

    [Fact]
    public void EveryJobAnswers() {
        var client = new ChannelFactory<WeatherWebServiceSoap>(new BasicHttpBinding(), new EndpointAddress("http://localhost:5000/WeatherWebService.asmx")).CreateChannel();
        // Provinces come back as Hubei, Jilin, so index 1 picks Jilin, whose only city is
        // Changchun.
        var city = client.getSupportCity(client.getSupportProvince()[1])[0];
        Assert.Equal("Changchun", client.getWeatherbyCityNamePro(city, "")[1]);
        Assert.Empty(client.getWeatherbyCityName("Nowhere"));
        Assert.NotEmpty(client.getSupportDataSet().Tables[0].Rows);
    }
}
