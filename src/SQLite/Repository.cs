/*
 * Wraps one sqlite-net async connection as a generic table repository: every table method first
 * awaits Table(), which creates the table for T once per instance and then returns a query, so
 * reads and writes find the table in place. With the SQLiteConnectionService shown, repositories
 * of the same database name share one connection. GetTowaryDTO instead runs one hand-written SQL
 * query over four product tables to build list rows.
 */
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
    /// Table of T in the named database of the platform's connection; the table is created on
    /// first use.
    /// </summary>
    public class Repository<T> : IRepository<T> where T : class, new()
    {
        private readonly SQLiteAsyncConnection _connection;

        /// <summary>
        /// Holds the one CreateTableAsync task, so later calls await the finished task instead of
        /// creating the table again.
        /// </summary>
        private Task _createTable;

        public Repository(ISQLiteConnection sqliteConnection, string dbName)
        {
            _connection = sqliteConnection.GetConnection(dbName);
        }

        private async Task<AsyncTableQuery<T>> Table()
        {
            await (_createTable ?? (_createTable = _connection.CreateTableAsync<T>()));
            return _connection.Table<T>();
        }

        public async Task<List<T>> Get(Expression<Func<T, bool>> where)
        {
            return await (await Table()).Where(where).ToListAsync();
        }

        public Task<List<T>> Get(Expression<Func<T, bool>> where, Expression<Func<T, object>> orderby)
        {
            return Get(where, orderby, false);
        }

        public async Task<List<T>> Get(Expression<Func<T, bool>> where, Expression<Func<T, object>> orderby, bool desc = false)
        {
            var query = (await Table()).Where(where);
            return await (desc ? query.OrderByDescending(orderby) : query.OrderBy(orderby)).ToListAsync();
        }

        public async Task<List<T>> GetAll(int? take = null)
        {
            var query = await Table();
            // A null take returns every row; take 0 returns none.
            return await (take.HasValue ? query.Take(take.Value) : query).ToListAsync();
        }

        public async Task<int> Insert(T entity, bool replaceIfExists = true)
        {
            await Table();
            // With replaceIfExists a row whose primary key exists is overwritten by INSERT OR
            // REPLACE; without it a duplicate key fails with a SQLite constraint error.
            return replaceIfExists ? await _connection.InsertOrReplaceAsync(entity) : await _connection.InsertAsync(entity);
        }

        public async Task<int> InsertAll(List<T> entities, bool replaceIfExists = true)
        {
            await Table();
            // The "OR REPLACE" argument turns each insert of the batch into INSERT OR REPLACE; the
            // result is the number of rows written.
            return replaceIfExists ? await _connection.InsertAllAsync(entities, "OR REPLACE") : await _connection.InsertAllAsync(entities);
        }

        public async Task<int> Update(T entity, bool replaceIfExists = true)
        {
            await Table();
            // With replaceIfExists a missing row is inserted rather than updated; plain
            // UpdateAsync matches by primary key and returns 0 when no row has it.
            return replaceIfExists ? await _connection.InsertOrReplaceAsync(entity) : await _connection.UpdateAsync(entity);
        }

        public async Task<int> UpdateAll(List<T> entities, bool replaceIfExists = true)
        {
            await Table();
            return replaceIfExists ? await _connection.InsertAllAsync(entities, "OR REPLACE") : await _connection.UpdateAllAsync(entities);
        }

        public async Task<int> Delete(Expression<Func<T, bool>> where)
        {
            return await (await Table()).DeleteAsync(where);
        }

        public async Task<int> Delete(T entity)
        {
            await Table();
            return await _connection.DeleteAsync(entity);
        }

        public async Task<int> DeleteAll()
        {
            await Table();
            return await _connection.DeleteAllAsync<T>();
        }

        public async Task<int> Count()
        {
            return await (await Table()).CountAsync();
        }

        public async Task<int> Count(Expression<Func<T, bool>> where)
        {
            return await (await Table()).CountAsync(where);
        }

        /// <summary>
        /// Products with the contractor's price, their stock and the default photo's miniature,
        /// filtered by name, index or barcode and read a page at a time.
        /// </summary>
        public async Task<List<TowarDTO>> GetTowaryDTO(long kontahentId, string searchText = "", int? limit = null, int? skip = null, CancellationToken? cancellationToken = null)
        {
            // The raw SQL below does not go through Table(), so the four tables it reads are
            // created here when missing.
            await _connection.CreateTablesAsync<Model.Towar, Model.Cena, Model.StanMagazynowy, Model.ZdjecieTowaru>();
            // Cancellation is checked only before and after the query; a query already running is
            // not interrupted.
            cancellationToken?.ThrowIfCancellationRequested();

            // Wraps the text for a substring LIKE; null or empty text gives "%%", which matches
            // any non-null name, index or barcode.
            var search = "%" + (searchText ?? string.Empty) + "%";
            // Price columns come from the contractor's Cena row, 0 when there is none; Stan sums
            // every stock row of the product whose variant matches, two null variants counting as
            // equal through IFNULL; Miniatura is one photo whose CzyDomyslny is the text 'True'.
            // LIMIT -1 means no limit, and limit 20 with skip 40 returns rows 41 to 60 by name and
            // variant name.
            var towary = await _connection.QueryAsync<TowarDTO>(
                "SELECT t.IdTowaru, t.IdWariantu, t.Indeks, t.Nazwa, t.NazwaWariantu, t.Opis, t.Parametry, " +
                "t.IdJednostkiSprzedazy, t.NazwaJednostkiSprzedazy, t.PrzelicznikJednostkiSprzedazy, t.CzyJenostkaSprzedazyPodzielna, " +
                "IFNULL(c.CenaNetto, 0) AS CenaNetto, IFNULL(c.CenaBrutto, 0) AS CenaBrutto, IFNULL(c.Rabat, 0) AS Rabat, " +
                "IFNULL((SELECT SUM(s.Stan) FROM StanMagazynowy s WHERE s.IdTowaru = t.IdTowaru AND IFNULL(s.IdWariantu, '') = IFNULL(t.IdWariantu, '')), 0) AS Stan, " +
                "(SELECT z.Miniatura FROM ZdjecieTowaru z WHERE z.IdTowaru = t.IdTowaru AND z.CzyDomyslny = 'True' LIMIT 1) AS Miniatura " +
                "FROM Towar t LEFT JOIN Cena c ON c.IdTowaru = t.IdTowaru AND c.IdKontrahenta = ? " +
                "WHERE t.Nazwa LIKE ? OR t.Indeks LIKE ? OR t.KodKreskowy LIKE ? " +
                "ORDER BY t.Nazwa, t.NazwaWariantu LIMIT ? OFFSET ?",
                kontahentId, search, search, search, limit ?? -1, skip ?? 0);

            cancellationToken?.ThrowIfCancellationRequested();
            return towary;
        }
    }
}
