/*
 * Contracts for the order-number and count helpers that GlobalFunctions implements, and for
 * opening a map, sending e-mail and calling a phone number, each from a single string argument.
 */
using System.Threading.Tasks;

using RenveTra.Model;
using RenveTra.Model.DataBase;
using RenveTra.Enum;
using System;
using System.Linq.Expressions;


namespace RenveTra.Common
{
    public interface IGlobalFunctions
    {
        string GenerujNumerZamowienia();

        Task<int> IloscTowarowWBazie();

        Task<int> IloscZamowienienWBazie(int kontahentId);
    }

    public interface IMapApplication
    {
        void OpenMapApplication(string address);
    }

    public interface IMail
    {
        void SendEmail(String address);
    }


    public interface ICall
    {
        void Make(string phoneNumber);
    }
}
