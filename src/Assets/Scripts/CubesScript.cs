using UnityEngine;

public class CubesScript : MonoBehaviour
{
  [HideInInspector] public Vector3 _thisCubeLocation = new Vector3 (-1, -1, -1);

  public void Start()
  {
    // Reading .mesh gives this cube its own mesh copy, so other cubes keep their UVs.
    Mesh mesh = GetComponent<MeshFilter> ().mesh;
    // mesh.uv returns a copy, kept only once assigned back; the mesh needs 24 or more vertices.
    Vector2[] uvs = mesh.uv;
    //This is the texture mapping stuff... the order of the code means the left-right-etc is different
    //setting each face in turn:
    //x=0 is left, 0.167 is 1/6th the way along, 0.334 is 2/6th, etc

    uvs [0] = new Vector2 (0.000f, 0.000f);
    uvs [1] = new Vector2 (0.167f, 1.000f);
    uvs [2] = new Vector2 (0.167f, 0.000f);
    uvs [3] = new Vector2 (0.000f, 1.000f);//setting next face
    uvs [4] = new Vector2 (0.167f, 0.000f);
    uvs [5] = new Vector2 (0.334f, 1.000f);
    uvs [6] = new Vector2 (0.334f, 0.000f);
    uvs [7] = new Vector2 (0.167f, 1.000f);     //3rd face
    uvs [8] = new Vector2 (0.334f, 1.000f);
    uvs [9] = new Vector2 (0.501f, 0.000f);
    uvs [10] = new Vector2 (0.501f, 1.000f);
    uvs [11] = new Vector2 (0.334f, 0.000f);    //4th face
    uvs [12] = new Vector2 (0.501f, 1.000f);
    uvs [13] = new Vector2 (0.668f, 0.000f);
    uvs [14] = new Vector2 (0.668f, 1.000f);
    uvs [15] = new Vector2 (0.501f, 0.000f);  //5th Face
    uvs [16] = new Vector2 (0.668f, 0.000f);
    uvs [17] = new Vector2 (0.835f, 1.000f);
    uvs [18] = new Vector2 (0.835f, 0.000f);
    uvs [19] = new Vector2 (0.668f, 1.000f); //6th face
    uvs [20] = new Vector2 (0.835f, 0.000f);
    // Six 0.167-wide strips put the last edge at 1.002, just past the texture's edge.
    uvs [21] = new Vector2 (1.002f, 1.000f);
    uvs [22] = new Vector2 (1.002f, 0.000f);
    uvs [23] = new Vector2 (0.835f, 1.000f);
    mesh.uv = uvs;
  }
}
