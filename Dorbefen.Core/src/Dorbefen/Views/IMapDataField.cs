/*
 * Declares what a map control offers a data field: keeping its view in MapSettings, a current
 * position marker that can be hidden, an activity track set whole or extended one position at a
 * time, a route, and segments added, highlighted or removed singly, outside a bound, or all at
 * once.
 */
using System.Collections.Generic;
using Dorbefen.Models;
using SharpGeo;

namespace Dorbefen.Views
{
    /// <summary>
    /// The map control behind MapDataFieldImpl: current position, activity track, route and
    /// segments.
    /// </summary>
    public interface IMapDataField
    {
        void LoadView(MapSettings settings);

        void SaveView(MapSettings settings);

        void SetCurrentPosition(Position position);

        bool CurrentPositionVisible { set; }

        void MoveTo(Position position);

        void Clear();

        void ZoomTo(Bound bound);

        /// <summary>
        /// Replaces the whole track, while AddActivityPosition extends it by one point.
        /// </summary>
        void SetActivityPositions(IEnumerable<Position> positions);

        void AddActivityPosition(Position position);

        /// <summary>Null removes the route.</summary>
        void SetRoutePositions(IEnumerable<Position> positions);

        void AddSegment(Database.Segment segment);

        void RemoveSegment(Database.Segment segment);

        void HighlightSegment(Database.Segment segment, bool isHighlighted);

        /// <summary>
        /// Takes a bound, so segments outside the shown area can be dropped.
        /// </summary>
        void RemoveInvisibleSegments(Bound bound);

        void RemoveAllSegments();
    }
}
