/*
 * Extends SqlCommand so that a {name} placeholder in the command text expands into a list of
 * numbered parameters, one per value, which lets a list such as an IN clause be parameterized.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace Common
{
    public static class SqlCommandExt
    {
        public static SqlParameter[] AddArrayParameters<T>(this SqlCommand cmd, IEnumerable<T> values, string paramNameRoot, int start = 1, string separator = ", ")
        {
            // turn values into named params.
            var parameters = new List<SqlParameter>();
            var namedParameters = new List<string>();
            int i = start;
            foreach (var value in values)
            {
                var paramName = String.Format("@{0}{1}", paramNameRoot, i++);
                namedParameters.Add(paramName);
                parameters.Add(cmd.Parameters.AddWithValue(paramName, value));
            }
            // inject named parameters into commandText
            cmd.CommandText = cmd.CommandText.Replace("{" + paramNameRoot + "}",
                String.Join(separator, namedParameters));

            return parameters.ToArray();
        }
    }
}
