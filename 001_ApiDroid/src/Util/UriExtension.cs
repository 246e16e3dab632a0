using System;
using System.Collections.Specialized;

namespace ApiDroid.Util
{
    /// <summary>
    /// Classe de extensão para tratar ação de conversão de Uri e outros quaisquer.
    /// </summary>
    public static class UriExtension
    {
        /// <summary>
        /// Converte Uri em uma coleção de sua QueryString.
        /// </summary>
        /// <param name="uri">Uri atual.</param>
        /// <returns>Retorna uma coleção da QueryString.</returns>
        public static NameValueCollection toNameValueCollection(this Uri uri)
        {
            var collection = new NameValueCollection();
            
            // Requires an absolute Uri, since Query throws for relative ones. The leading "?"
            // stays on the first piece and is trimmed from its name below.
            foreach (string parameter in uri.Query.Split('&'))
            {
                // A limit of 2 keeps later "=" in the value, e.g. "b=x=y" gives b as "x=y".
                var parts = parameter.Split(new Char[] { '=' }, 2);

                // Pieces without "=" are skipped, e.g. "?a=1&c" yields only a.
                if (parts.Length == 2)
                {
                    string name = Uri.UnescapeDataString(parts[0].TrimStart('?')).Trim(new Char[] { '?', ' ' });
                    string value = Uri.UnescapeDataString(parts[1]).Trim();

                    // Add keeps repeated names, joining their values under one key.
                    collection.Add(name, value);
                }
            }

            return collection;
        }
    }
}
