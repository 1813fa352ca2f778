/*
 * Serializes tracker view models to JSON and keeps an observable list of tracker view models, one
 * of which can be marked current. Setting Current raises PropertyChanged for "Current" and then
 * the CurrentChanged event, whose handler list is updated without locks.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading;
using Dorbefen.ViewModel;
using Newtonsoft.Json;

internal class TrackerViewModelConverter : JsonConverter
{
  public override bool CanConvert(Type objectType)
  {
    // Accepts TrackerViewModel and any type derived from it.
    return typeof(TrackerViewModel).GetTypeInfo().IsAssignableFrom(objectType.GetTypeInfo());
  }

  public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
  {
    var vmodel = (TrackerViewModel)value;

    writer.WriteStartObject();
    writer.WritePropertyName("Model");
    // Writes only the model's credentials under the "Model" name, not the whole model.
    writer.WriteValue(vmodel.Model.Credentials);
    writer.WritePropertyName("IsCurrent");
    writer.WriteValue(vmodel.IsCurrent);
    writer.WriteEndObject();
  }

  public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
  {
    // The converter only writes; reading JSON through it throws.
    throw new NotSupportedException();
  }
}

namespace Dorbefen.ViewModel
{
  public class TrackerViewModelCollection : ObservableCollection<TrackerViewModel>
  {
    EventHandler currentChanged;
    TrackerViewModel current;

    public bool CanUpload
    {
      // True when at least one tracker's model can upload, and false for an empty collection.
      get { return this.FirstOrDefault(i => i.Model.CanUpload) != null; }
    }

    /// <summary>
    /// Raised when the current tracker view model changed
    /// </summary>
    public event EventHandler CurrentChanged
    {
      add
      {
        EventHandler handler;
        EventHandler newHandler;
        EventHandler oldHandler = currentChanged;
        // Combines the new handler with the list last read and stores the result only if the field
        // still holds that list; if another thread changed it in between, the loop retries with
        // the value that thread left.
        do
        {
          handler = oldHandler;
          newHandler = (EventHandler)Delegate.Combine(handler, value);
          oldHandler = Interlocked.CompareExchange(ref currentChanged, newHandler, handler);
        } while (oldHandler != handler);
      }
      remove
      {
        EventHandler handler;
        EventHandler newHandler;
        EventHandler oldHandler = currentChanged;
        do
        {
          handler = oldHandler;
          newHandler = (EventHandler)Delegate.Remove(handler, value);
          oldHandler = Interlocked.CompareExchange(ref currentChanged, newHandler, handler);
        } while (oldHandler != handler);
      }
    }

    /// <summary>
    /// Gets or sets the currently selected track point source
    /// </summary>
    public TrackerViewModel Current
    {
      get { return this.current; }
      set
      {
        // Compares references, so assigning the same instance raises no notifications.
        if (this.current == value)
          return;
        this.current = value;
        this.OnPropertyChanged(new PropertyChangedEventArgs("Current"));
        if (currentChanged != null)
          currentChanged(this, EventArgs.Empty);
      }
    }
  }
}
