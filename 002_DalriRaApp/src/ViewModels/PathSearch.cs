/*
 * Lists every simple path between two pins on a road network whose links come from each point's
 * parent reference. BuildNearTable turns the pin list into an undirected adjacency table: it looks
 * up each pin's parent PointInfo and matches it to a pin by Id. FindPath then runs an iterative
 * depth-first search that uses an explicit stack, a flag for each vertex on the current path, and
 * a list of edges already tried from vertices that are still on the stack. Each time the end pin
 * is on top, a copy of the stack is saved as one path, ordered from start to end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalriRa.App.Models;
using DalriRa.App.CommonUtils;
using DalriRa.App.BLL;
using DalriRa.App.Log;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.ViewModels
{
    public class PathSearch
    {
        static ILogger Logger = LoggerFactory.GetLogger(typeof(PathSearch));
        /// <summary>
        /// The shared point store, used to turn a parent id into a PointInfo.
        /// </summary>
        static readonly IPointBLL _pointBll = PointBLL.GetInstance();
        public PathSearch()
        {
        }

        /// <summary>
        /// 寻找路径，主调接口
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <param name="pins"></param>
        /// <returns></returns>
        public static IList<IList<Pin>> FindPath(Pin start, Pin end,IList<Pin> pins)
        {
            if(start==null||end == null)
            {
                string msg = string.Format("method:FindPath, errormsg:Wrong parameter in 'FindPath',Find path in correctmode failed");
                Logger.Logger_Error(new Exception(msg));
                // Invalid endpoints give null. A valid search with no route gives an empty list
                // instead.
                return null;
            }
            return FindPath(start, end, BuildNearTable(pins));
        }

        public static IList<IList<Pin>> FindPath(Pin start, Pin end, IDictionary<Pin, IList<Pin>> nearTbl)
        {
            IList<IList<Pin>> result = new List<IList<Pin>>();
            StackT<Pin> pathStack = new StackT<Pin>();
            // true means the pin is on the current path, which keeps cycles out of a path.
            IDictionary<Pin, bool> vState = new Dictionary<Pin, bool>();
            // Edges (from, to) already tried from a pin on the stack. Because this is a list,
            // Contains does a linear scan.
            IList<KeyValuePair<Pin, Pin>> eState = new List<KeyValuePair<Pin, Pin>>();

            pathStack.Push(start);
            vState[start] = true;

            while (!pathStack.Empty())
            {
                // Example: with A:[B,C], B:[A,C] and C:[B,A], searching from A to C first saves
                // [A,B,C]. B then has nothing left to try, so its edge to C is cleared and B is
                // popped. A then tries C and saves [A,C], which gives two paths.
                if (pathStack.Top() == end)
                {
                    Traversal(pathStack.Clone(), result);
                    // Marks the end pin as off the path, clears its tried edges and pops it, so
                    // the pin below moves on to its next neighbour.
                    vState[pathStack.Top()] = false;
                    RemoveEdgeFromStack(eState,pathStack,vState);
                    pathStack.Pop();
                }
                else
                {
                    // Only the start pin can be missing from the table, because every pushed pin
                    // came from a neighbour list and each link is stored in both directions. An
                    // isolated start therefore returns an empty result.
                    if(!nearTbl.ContainsKey(pathStack.Top()))
                    {
                        return result;
                    }
                    IList<Pin> list = nearTbl[pathStack.Top()];
                    int i = 0;
                    // Finds the first neighbour that is not on the path and whose edge from the
                    // top pin has not been tried yet.
                    while (i != list.Count)
                    {
                        Pin pin = list[i];
                        KeyValuePair<Pin, Pin> edge = new KeyValuePair<Pin, Pin>(pathStack.Top(), pin);
                        if ((vState.ContainsKey(pin)&&vState[pin])||(eState.Contains(edge)))
                        {
                            i++;
                        }
                        else
                        {
                            break;
                        }
                    }
                    if (i != list.Count)
                    {

                        vState[list[i]] = true;
                        var tempedge = new KeyValuePair<Pin, Pin>(pathStack.Top(), list[i]);
                        eState.Add(tempedge);
                        pathStack.Push(list[i]);

                    }
                    else
                    {
                        // Every neighbour is used up, so the search backtracks: the pin leaves the
                        // path and its tried edges are cleared before it is popped.
                        vState[pathStack.Top()] = false;
                        RemoveEdgeFromStack(eState, pathStack, vState);
                        pathStack.Pop();
                    }
                    

                }
            }
            return result;
        }

        /// <summary>
        /// 将pin栈存入结果中
        /// </summary>
        /// <param name="pathStack"></param>
        /// <param name="result"></param>
        private static void Traversal(StackT<Pin> pathStack, IList<IList<Pin>> result)
        {
            // Inserting at index 0 undoes the top-first pop order. Only the clone is emptied, so
            // the live stack is left untouched.
            IList<Pin> temp = new List<Pin>();
            while (!pathStack.Empty())
            {
                temp.Insert(0, pathStack.Top());
                pathStack.Pop();
            }
            result.Add(temp);
        }

        /// <summary>
        /// 清除栈中的已探明节点
        /// </summary>
        /// <param name="eState"></param>
        /// <param name="pathStack"></param>
        /// <param name="vState"></param>
        private static void RemoveEdgeFromStack(IList<KeyValuePair<Pin, Pin>> eState, StackT<Pin> pathStack,IDictionary<Pin, bool> vState)
        {
            // Clears edges leaving the top pin whose target is off the path. If that pin is
            // reached again by another route, its neighbours can then be tried again.
            for (int i = eState.Count - 1; i >= 0; i--)
            {
                var e = eState[i];
                if (e.Key == pathStack.Top())
                {
                    if (!vState.ContainsKey(e.Value) || !vState[e.Value])
                    { 
                        eState.RemoveAt(i);
                    }
                }
            }
        }


        /// <summary>
        /// 构建路网中个节点的近邻表
        /// </summary>
        /// <param name="pins"></param>
        /// <returns></returns>
        public static IDictionary<Pin, IList<Pin>> BuildNearTable(IList<Pin> pins)
        {
            IDictionary<Pin, IList<Pin>> nearTbl = new Dictionary<Pin, IList<Pin>>();

            foreach (var pin in pins)
            {
                // Pins without Info get no links of their own, and the match at the father lookup
                // also skips them as parents.
                if(pin == null || pin.Info == null)
                {
                    continue;
                }
                BuildPinRelationship(pin, pins, nearTbl);

            }
            return nearTbl;
        }

        /// <summary>
        /// 构建pin点的近邻表
        /// </summary>
        /// <param name="pin"> 点 </param>
        /// <param name="pins"> 所有点 </param>
        /// <param name="nearTbl"> 总近邻表 </param>
        /// <returns></returns>
        private static void BuildPinRelationship(Pin pin, IList<Pin> pins, IDictionary<Pin, IList<Pin>> nearTbl)
        {
            Pin father = null;
            PointInfo parent = null;
            // An empty parent or "0" makes this pin add no link. It gets links only when other
            // pins name it as their parent.
            if (!string.IsNullOrEmpty(pin.Info.Parent) && pin.Info.Parent != "0")
            {      
                parent = _pointBll.FindPointInfo(pin.Info.Parent);
                if (parent == null)
                {
                    return;
                }
            }
            else
            {
                return;
            }
            // The first pin whose Id matches becomes the father, and later pins with the same Id
            // are ignored.
            foreach (var pin1 in pins)
            {
                if (pin1 != null && pin1.Info != null && pin1.Info.Id == parent.Id)
                {
                    father = pin1;
                    break;
                }
            }
            if (father == null)
            {
                return;
            }

            IList<Pin> list = null;
            if (nearTbl.ContainsKey(pin))
            {
                list = nearTbl[pin];
            }
            else
            {
                list = new List<Pin>();
                nearTbl.Add(pin, list);
            }
            // Stores the link both ways. Example: pin P with Parent "7" and pin Q with Id 7 give
            // P:[Q] and Q:[P].
            list.Add(father);
            //双向

            if (nearTbl.ContainsKey(father))
            {
                list = nearTbl[father];
            }
            else
            {
                list = new List<Pin>();
                nearTbl.Add(father, list);
            }
            list.Add(pin);
        }

    }
}
