using System;
using BriviDex.Packets.Requests;

public static class Program
{
    public static void Main()
    {
        var request = new LoginRequest();
        Console.WriteLine("created " + request.GetType().Name);
    }
}
