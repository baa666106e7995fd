/*
 * Runs the cube script and the rotation record on the stub engine, checking the per-face uv layout
 * from Start and the field listing from ToString.
 */
using System;
using UnityEngine;
using Xunit;

public class Tests
{
  [Fact]
  public void StartMapsEachFaceOntoItsOwnSixthOfTheTexture ()
  {
    GameObject cube = new GameObject ();
    cube.AddComponent<MeshFilter> ().mesh = new Mesh { uv = new Vector2[24] };
    cube.AddComponent<CubesScript> ().Start ();

    Vector2[] uvs = cube.GetComponent<MeshFilter> ().mesh.uv;
    for (int i = 0; i < 24; i++)
    {
      int face = i / 4;
      // Each face owns four consecutive uvs, and a sixth is rounded to 0.167 with 0.001 of slack,
      // so uv 23 (face 5) needs an x from 0.834 to 1.003.
      Assert.InRange (uvs [i].x, face * 0.167f - 0.001f, (face + 1) * 0.167f + 0.001f);
    }
    Assert.Equal (new Vector2 (0.000f, 0.000f), uvs [0]);
    Assert.Equal (new Vector2 (0.167f, 1.000f), uvs [1]);
    Assert.Equal (new Vector2 (0.835f, 1.000f), uvs [23]);
  }

  [Fact]
  public void ToStringNamesEachFieldWithItsValue ()
  {
    SRotationData rotation = new SRotationData
    {
      IsRotationComplete = true,
      AxisOfRotation = new Vector3 (0, 1, 0),
      TypeOfRotation = ERotationType.LaneRotation,
      DirectionOfRotation = ERotationDirection.Left,
      RotationPieceLocation = new Vector3 (-1, -1, -1),
    };
    string n = Environment.NewLine;
    // Expects a dashed header, then one "Name: value" line per field, joined by
    // Environment.NewLine with no trailing newline; vectors print through the stub's invariant
    // ToString.
    Assert.Equal ("--------------------------------" + n + "IsRotationComplete: True" + n + "AxisOfRotation: (0, 1, 0)" + n
      + "TypeOfRotation: LaneRotation" + n + "DirectionOfRotation: Left" + n + "RotationPieceLocation: (-1, -1, -1)", rotation.ToString ());
  }
}
