// Looks up one IČO through comAres and the status of each DIČ through rozhraniCRPDPH, and prints
// what comes back. Usage: mono example/bin/Debug/net48/Example.exe ICO DIC [DIC ...]
using System;
using System.Reflection;
using comServices;
using comServices.cz.mfcr.epodpora;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: Example.exe ICO DIC [DIC ...]");
            return 2;
        }
        comAresBasicResult result = new comAres().GetBasic(args[0]);
        foreach (PropertyInfo property in typeof(comAresBasicResult).GetProperties())
            Console.WriteLine(property.Name + ": " + property.GetValue(result));

        string[] dic = new string[args.Length - 1];
        Array.Copy(args, 1, dic, 0, dic.Length);
        StatusNespolehlivyPlatceResponse status = new rozhraniCRPDPH().getStatusNespolehlivyPlatce(dic);
        Console.WriteLine("statusCode: " + status.status.statusCode + " " + status.status.statusText);
        foreach (InformaceOPlatciType platce in status.statusPlatceDPH)
            Console.WriteLine("DIČ " + platce.dic + ": " + platce.nespolehlivyPlatce);
        return 0;
    }
}
