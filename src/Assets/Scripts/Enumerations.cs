/*
 * Declares the difficulty levels, the rotation directions and kinds, and a struct that bundles one
 * rotation's state with a readable multi-line text form of its fields.
 */
using UnityEngine;
using System;

public enum EDifficulty
{
  Easy,
  Medium,
  Difficult,
}

public enum ERotationDirection
{
  Up,
  Down,
  Left,
  Right,
  /// <summary>
  /// None is 20, apart from the four directions (0 to 3), so casting any integer 0 to 3 never
  /// yields None.
  /// </summary>
  None = 20,
}

public enum ERotationType
{
  CubeRotation,
  LaneRotation,
}


public struct SRotationData
{
  public bool IsRotationComplete;
  public Vector3 AxisOfRotation;
  public ERotationType TypeOfRotation;
  public ERotationDirection DirectionOfRotation;
  public Vector3 RotationPieceLocation;

  /// <summary>
  /// Prints a dashed separator, then one field per line; the last line has no trailing newline.
  /// </summary>
  public override string ToString ()
  {
    string outputText = string.Empty;
    outputText = outputText + "--------------------------------" + Environment.NewLine;
    outputText = outputText + "IsRotationComplete: " + IsRotationComplete + Environment.NewLine;
    outputText = outputText + "AxisOfRotation: " + AxisOfRotation + Environment.NewLine;
    outputText = outputText + "TypeOfRotation: " + TypeOfRotation + Environment.NewLine;
    outputText = outputText + "DirectionOfRotation: " + DirectionOfRotation + Environment.NewLine;
    outputText = outputText + "RotationPieceLocation: " + RotationPieceLocation;
    return outputText;
  }
}
