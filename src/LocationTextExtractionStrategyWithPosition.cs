using System.Collections.Generic;
using System.Linq;
using iTextSharp.text;
using iTextSharp.text.pdf.parser;

namespace BriviRia
{
    /// <summary>
    /// Collects a page's text with the start of its baseline, in millimetres from the page's
    /// lower-left corner; the keyword searches turn them back into points.
    /// </summary>
    public class LocationTextExtractionStrategyWithPosition : LocationTextExtractionStrategy
    {
        private readonly List<TextLocation> textLocations = new List<TextLocation>();

        public override void RenderText(TextRenderInfo renderInfo)
        {
            base.RenderText(renderInfo);
            Vector startPoint = renderInfo.GetBaseline().GetStartPoint();
            textLocations.Add(new TextLocation
            {
                X = Utilities.PointsToMillimeters(startPoint[Vector.I1]),
                Y = Utilities.PointsToMillimeters(startPoint[Vector.I2]),
                Text = renderInfo.GetText()
            });
        }

        /// <summary>
        /// Each text chunk as the page draws it.
        /// </summary>
        public List<TextLocation> GetLocationsCustom()
        {
            return textLocations;
        }

        /// <summary>
        /// The chunks joined into lines, one per baseline, so that a keyword drawn in several
        /// chunks is found too.
        /// </summary>
        public List<TextLocation> GetLocations()
        {
            return textLocations.GroupBy(location => location.Y)
                .Select(line => line.OrderBy(location => location.X).ToList())
                .Select(line => new TextLocation { X = line[0].X, Y = line[0].Y, Text = string.Join(" ", line.Select(location => location.Text)) })
                .ToList();
        }
    }
}
