/*
 * Holds either a Text marker or a text id, never both; the unused property is null, so handlers
 * read the one their event supplies.
 */
using System;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Events
{
    public class MapTextEventArgs : EventArgs
    {
        public MapTextEventArgs(Text text)
        {
            MapText = text;
        }
        public MapTextEventArgs(string mapTextId)
        {
            MapTextId = mapTextId;
        }
        public Text MapText { get; }

        public string MapTextId { get; }
    }
}
