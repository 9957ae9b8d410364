/*
 * Holds a snapshot of one Revit element's placement: its id, insertion point, host element, facing
 * and hand orientation vectors, and rotation value. Every value is a plain field behind a
 * read-write property, so nothing is checked or computed.
 */
using Autodesk.Revit.DB;

namespace BriveVia.Revit.Extentions.Forms
{
  public class SelectedElementsInfo
  {
    private ElementId _id;
    private XYZ _insertionPoint;
    private Element _host;
    private XYZ _facingOrientation;
    private XYZ _handOrientation;
    private double _rotation;

    public XYZ HandOrientation
    {
      get { return _handOrientation; }
      set { _handOrientation = value; }
    }

    public XYZ FacingOrientation
    {
      get { return _facingOrientation; }
      set { _facingOrientation = value; }
    }

    public double Rotation
    {
      get { return _rotation; }
      set { _rotation = value; }
    }

    public Element Host
    {
      get { return _host; }
      set { _host = value; }
    }

    /// <summary>
    /// This shorter form leaves both orientation vectors null and rotation at zero, so readers of
    /// those properties must check for null.
    /// </summary>
    public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
    {
      _id = id;
      _insertionPoint = insertionPoint;
      _host = host;
    }

    /// <summary>
    /// Note the argument order: rotation comes before handOrientation.
    /// </summary>
    public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host, XYZ facing, double rotation, XYZ handOrientation)
    {
      _id = id;
      _insertionPoint = insertionPoint;
      _host = host;
      _facingOrientation = facing;
      _rotation = rotation;
      _handOrientation = handOrientation;
    }

    public XYZ InsertionPoint
    {
      get { return _insertionPoint; }
      set { _insertionPoint = value; }
    }

    public ElementId Id
    {
      get { return _id; }
      set { _id = value; }
    }
  }

}
