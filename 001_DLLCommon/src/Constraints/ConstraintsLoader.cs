/*
 * Applies name/value config entries to the static fields of CommonConstraints and
 * GameRoomConstraints through reflection. A caller fills the two Node lists, then calls
 * MappingToGameConstraints. That method walks the whole common list before the game room list.
 * Each node whose trimmed name matches a public static field is parsed by that field's type and
 * assigned. Names with no such field are skipped without error.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DLL_Common.Constraints
{
    /// <summary> 메인 상수 컨피그 로더 작업 </summary>
    public class ConstraintsLoader
    {
        /// <summary>
        /// idx and type are never read by the mapping; the target field's own type decides parsing,
        /// not the type string.
        /// </summary>
        public class Node { public int idx; public string name; public string type; public string value; }
        /// <summary>
        /// Both lists are public and filled by the caller. An empty list leaves every field of that
        /// class at its default.
        /// </summary>
        public List<Node> _CommonConstraints = new List<Node>();
        public List<Node> _GameRoomConstraints = new List<Node>();

        /// <summary> 게임 로직용 Constraints 정의 값을 받아 작업처리 함수 </summary>        
        public void MappingToGameConstraints()
        {            
            Type _T_CC = typeof(CommonConstraints);
            if (_T_CC != null)
            {
                System.Reflection.FieldInfo _CC_FieldInfo;
                foreach (var _Node in _CommonConstraints )
                {
                    // Any parse or assignment failure is rethrown, wrapped with the node's name
                    // and value, and stops the run. Nodes already applied keep their new values.
                    try
                    {
                        // GetField is case-sensitive here, so a name that differs only in letter
                        // case finds no field and the node is skipped.
                        _CC_FieldInfo = _T_CC.GetField(_Node.name.Trim(), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public);
                        if (_CC_FieldInfo != null)
                        {
                            // Numbers always pass through Double.Parse, which follows the current
                            // culture, and are then cast: text 12.7 becomes Int32 12, truncated
                            // toward zero. Strings take the default branch and keep their
                            // untrimmed text.
                            switch (_CC_FieldInfo.FieldType.Name)
                            {
                                case "Single":
                                    _CC_FieldInfo.SetValue(null, (System.Single)Double.Parse(_Node.value.Trim()));
                                    break;
                                case "Double":
                                    _CC_FieldInfo.SetValue(null, Double.Parse(_Node.value.Trim()));
                                    break;
                                case "Int32":
                                    _CC_FieldInfo.SetValue(null, (System.Int32)Double.Parse(_Node.value.Trim()));
                                    break;
                                case "Int64":
                                    _CC_FieldInfo.SetValue(null, (System.Int64)Double.Parse(_Node.value.Trim()));
                                    break;
                                default://string..
                                    _CC_FieldInfo.SetValue(null, _Node.value);
                                    break;
                            }
                        }
                    }
                    catch (Exception e) { throw new Exception(string.Format("common_constraint_error {0} {1}", _Node.name, _Node.value), e); }
                }
            }

            Type _T_GRC = typeof(GameRoomConstraints);
            if (_T_GRC != null)
            {
                System.Reflection.FieldInfo _GRC_FieldInfo;
                foreach (var _Node in _GameRoomConstraints)
                {
                    // Same steps as the common block, but against GameRoomConstraints. It runs
                    // only if every common node succeeded.
                    try
                    {
                        _GRC_FieldInfo = _T_GRC.GetField(_Node.name.Trim(), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public);
                        if (_GRC_FieldInfo != null)
                        {
                            switch (_GRC_FieldInfo.FieldType.Name)
                            {
                                case "Single":
                                    _GRC_FieldInfo.SetValue(null, (System.Single)Double.Parse(_Node.value.Trim()));
                                    break;
                                case "Double":
                                    _GRC_FieldInfo.SetValue(null, Double.Parse(_Node.value.Trim()));
                                    break;
                                case "Int32":
                                    _GRC_FieldInfo.SetValue(null, (System.Int32)Double.Parse(_Node.value.Trim()));
                                    break;
                                case "Int64":
                                    _GRC_FieldInfo.SetValue(null, (System.Int64)Double.Parse(_Node.value.Trim()));
                                    break;
                                default://string..
                                    _GRC_FieldInfo.SetValue(null, _Node.value);
                                    break;
                            }
                        }
                    }
                    catch (Exception e) { throw new Exception(string.Format("gameroom_constraint_error {0} {1}", _Node.name, _Node.value), e); }
                }
            }
        }
    }
}
