// Stand-in for the remote weather web service.
using System.Data;
using SoapCore;

namespace Smoke.Weather.WebService;

public class WeatherService : WeatherWebServiceSoap {
    /// <summary>
    /// Replies come from these three fixed rows, not from live weather data as the remote service
    /// gives.
    /// </summary>
    static readonly string[][] Rows = [["Hubei", "Wuhan", "Sunny"], ["Hubei", "Yichang", "Rain"], ["Jilin", "Changchun", "Snow"]];

    public string[] getSupportProvince() => Rows.Select(r => r[0]).Distinct().ToArray();

    public string[] getSupportCity(string byProvinceName) => Rows.Where(r => r[0] == byProvinceName).Select(r => r[1]).ToArray();

    public DataSet getSupportDataSet() {
        var table = new CitySet().Tables.Add();
        table.Columns.AddRange([new("Province"), new("City")]);
        foreach (var r in Rows) table.Rows.Add(r[0], r[1]);
        return table.DataSet;
    }

    public string[] getWeatherbyCityName(string theCityName) => Rows.FirstOrDefault(r => r[1] == theCityName) ?? [];

    public string[] getWeatherbyCityNamePro(string theCityName, string theUserID) => getWeatherbyCityName(theCityName);

    public static WebApplication Start(string[] args) {
        var builder = WebApplication.CreateBuilder(args);
        builder.Services.AddSoapCore().AddSingleton<WeatherService>();
        var app = builder.Build();
        ((IApplicationBuilder)app).UseSoapEndpoint<WeatherService>("/WeatherWebService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
        app.Start();
        return app;
    }

    public static void Main(string[] args) => Start(args).WaitForShutdown();
}

[System.Xml.Serialization.XmlRoot("getSupportDataSetResult", Namespace = "http://WebXml.com.cn/")]
public class CitySet : DataSet { }
