/*
 * Exposes every value of the SpeedUnit and UnitSystem enums as lists, which the constructor fills
 * once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dorbefen.Models;
using GalaSoft.MvvmLight;

namespace Dorbefen.ViewModel
{
  public class UnitsViewModel : ViewModelBase
  {
    List<SpeedUnit> speedUints;
    List<DistanceUnit> distanceUnits;
    List<UnitSystem> unitSystems;

    public List<SpeedUnit> SpeedUnits { get { return this.speedUints; } private set { this.speedUints = value; } }
    public List<DistanceUnit> DistanceUnits { get { return this.distanceUnits; } private set { this.distanceUnits = value; } }
    public List<UnitSystem> UnitSystems { get { return this.unitSystems; } private set { this.unitSystems = value; } }

    public UnitsViewModel()
    {
      this.SpeedUnits = new List<SpeedUnit>();
      // Enum.GetValues returns the values sorted by their underlying numbers, so each list follows
      // that order and not the order of declaration.
      this.SpeedUnits.AddRange(Enum.GetValues(typeof(SpeedUnit)).Cast<SpeedUnit>());

      this.UnitSystems = new List<UnitSystem>();
      this.UnitSystems.AddRange(Enum.GetValues(typeof(UnitSystem)).Cast<UnitSystem>());
    }
  }
}
