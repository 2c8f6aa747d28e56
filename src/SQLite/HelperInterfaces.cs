/*
 * Declares a generic async repository over sqlite-net rows, with filtered, ordered and paged
 * reads, inserts, updates, deletes and counts. It also declares ISQLiteConnection, which maps a
 * database name to a path and an async connection.
 */
using RenveTra.Model.DataBase;
using RenveTra.Model.DTO;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;

namespace RenveTra.SQLite
{
    /// <summary>
    /// The new() constraint is needed because sqlite-net creates row objects itself.
    /// </summary>
    public interface IRepository<T> where T : class, new()
    {
        Task<List<T>> Get(Expression<Func<T, bool>> where);
        Task<List<T>> Get(Expression<Func<T, bool>> where, Expression<Func<T, object>> orderby);
        /// <summary>
        /// A two-argument call binds to the overload above, because C# prefers a candidate that
        /// needs no default for an optional parameter; this one is reached only when desc is
        /// passed.
        /// </summary>
        Task<List<T>> Get(Expression<Func<T, bool>> where, Expression<Func<T, object>> orderby, bool desc = false);
        Task<List<T>> GetAll(int? take = null);

        /// <summary>
        /// replaceIfExists defaults to true for single and bulk inserts and updates.
        /// </summary>
        Task<int> Insert(T entity, bool replaceIfExists = true);
        Task<int> InsertAll(List<T> entities, bool replaceIfExists = true);
        Task<int> Update(T entity, bool replaceIfExists = true);
        Task<int> UpdateAll(List<T> entities, bool replaceIfExists = true);

        Task<int> Delete(Expression<Func<T, bool>> where);
        Task<int> Delete(T entity);
        Task<int> DeleteAll();

        Task<int> Count();
        Task<int> Count(Expression<Func<T, bool>> where);

        Task<List<TowarDTO>> GetTowaryDTO(long kontahentId, string searchText = "", int? limit = null, int? skip = null, CancellationToken? cancellationToken = null);
    }

    public interface ISQLiteConnection
    {
        string GetDataBasePath(string dbName);
        SQLiteAsyncConnection GetConnection(string dbName);
    }
}
