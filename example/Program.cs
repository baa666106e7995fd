/*
 * Builds a cube with 24 blank uvs, runs Start by hand, prints the uvs, then prints a lane rotation
 * at the cube's location.
 */
#:project ../src/Cubes.csproj
// Does the engine's part of starting one cube.
using System;
using UnityEngine;

GameObject cube = new GameObject ();
cube.AddComponent<MeshFilter> ().mesh = new Mesh { uv = new Vector2[24] };
CubesScript script = cube.AddComponent<CubesScript> ();
script.Start ();

// The uv getter returns a copy, so only uvs that Start assigned back show up here.
foreach (Vector2 uv in cube.GetComponent<MeshFilter> ().mesh.uv)
{
  Console.WriteLine (uv);
}

SRotationData rotation = new SRotationData
{
  AxisOfRotation = new Vector3 (0, 1, 0),
  TypeOfRotation = ERotationType.LaneRotation,
  DirectionOfRotation = ERotationDirection.Left,
  RotationPieceLocation = script._thisCubeLocation,
};
Console.WriteLine (rotation);
